using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The connection file, the repository's connections, and the settings kept for all repositories.
	public class ConnectionFileTests
	{
		static GAMRepositoryConnection NewConnection(GxContext context, string user)
		{
			GAMRepositoryConnection connection = new GAMRepositoryConnection(context);
			connection.Name = "Connection " + Guid.NewGuid();
			connection.UserName = user;
			connection.UserPassword = "pw-" + user;
			connection.Save();
			Assert.True(connection.Success());
			return connection;
		}

		[Fact]
		public void ConnectionFile_ReadBackWithItsKeyOnly()
		{
			System.IO.File.Delete(gamgetconnectionsfromfile.FilePath);
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMRepositoryConnection connection = NewConnection(context, "reader");
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new gamaddconnectiontocurrentfilekey(context).execute(connection.Name, out success, out errors);
			Assert.True(success);
			string key;
			new gamgetconnectionkey(context).execute(out key, out success);
			Assert.True(success);
			Assert.Equal(key, Assert.Single(connection.GetKeys(out List<GAMError> keyErrors)).Key);

			GXBaseCollection<SdtConnectionInfoSDT> connections;
			new gamgetconnectionsfromfile(context).execute(out connections);
			SdtConnectionInfoSDT info = connections.Find(c => c.gxTpr_Name == connection.Name);
			Assert.Equal(repository.gxTpr_Repguid, info.gxTpr_Repositoryguid);
			Assert.Equal("reader", info.gxTpr_Username);

			string xml;
			new gamgetconnectionxmlfromfilekey(context).execute(connection.Name, key, out xml, out errors);
			Assert.Empty(errors);
			Assert.Contains("pw-reader", xml);
			new gamgetconnectionxmlfromfilekey(context).execute(connection.Name, "another key", out xml, out errors);
			Assert.Equal(gamerrors.ConnectionKeyNotValid, Repositories.Code(errors));
			new gamaddconnectiontofilekey(context).execute("another key", connection.Name, out success, out errors);
			Assert.Equal(gamerrors.ConnectionKeyNotValid, Repositories.Code(errors));

			// A connection that only the file holds still connects a context.
			connection.Delete();
			Assert.True(connection.Success());
			GxContext other = new GxContext();
			new setconnection(other).execute(connection.Name, out success, out errors);
			Assert.True(success);
			int repositoryId;
			new getcurrentrepositoryid(other).execute(out repositoryId);
			Assert.Equal(repository.gxTpr_Repid, repositoryId);

			new gamdeleteconnectionfromcurrentfilekey(context).execute(connection.Name, out success, out errors);
			Assert.True(success);
			new gamdeleteconnectionfromfilekey(context).execute(key, connection.Name, out success, out errors);
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(errors));
			new setconnection(new GxContext()).execute(connection.Name, out success, out errors);
			Assert.False(success);
		}

		[Fact]
		public void Connections_ListedAndWrittenForAUser()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GAMRepositoryConnection first = NewConnection(context, "first");
			NewConnection(context, "second");

			SdtRepositoryConnectionFilterSDT filter = new SdtRepositoryConnectionFilterSDT(context);
			filter.gxTpr_Username = "fir";
			GXBaseCollection<SdtRepositoryConnectionSDT> found;
			GXBaseCollection<SdtErrorSDT> errors;
			new getallrepositoryconnections(context).execute(filter, out found, out errors);
			Assert.Equal(first.Name, Assert.Single(found).gxTpr_Name);

			string xml;
			bool success;
			new generaterepositoryconnectionfile(context).execute("second", out xml, out success, out errors);
			Assert.True(success);
			Assert.Contains("pw-second", xml);
			Assert.DoesNotContain("pw-first", xml);

			GXBaseCollection<SdtRepositoryConnectionFileFilterSDT> filters = new GXBaseCollection<SdtRepositoryConnectionFileFilterSDT>();
			filters.Add(new SdtRepositoryConnectionFileFilterSDT(context) {gxTpr_Guid = repository.gxTpr_Repguid});
			new gamgetconnectionsfile(context).execute("first", "pw-first", filters, out xml, out success, out errors);
			Assert.True(success);
			Assert.Contains(first.Name, xml);
			new gamgetconnectionsfile(context).execute("first", "wrong", filters, out xml, out success, out errors);
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(errors));
		}

		[Fact]
		public void Settings_KeptAndEmailCheckedByTheExpression()
		{
			GxContext context = new GxContext();
			bool success;
			new gamsetenabletracing(context).execute(2, out success);
			Assert.True(success);
			short tracing;
			new gamgetenabletracing(context).execute(out tracing, out success);
			Assert.Equal(2, tracing);

			new gamsetregularexpressiontovalidateemail(context).execute("(", out success);
			Assert.False(success);
			new gamsetregularexpressiontovalidateemail(context).execute(@"^[a-z]+@example\.org$", out success);
			Assert.True(success);
			GAMHelper helper = new GAMHelper(context);
			List<GAMError> errors;
			Assert.True(helper.ValidEmailSyntax("ann@example.org", out errors));
			Assert.False(helper.ValidEmailSyntax("ann@example.com", out errors));
			Assert.Equal(gamerrors.EmailNotValid, Assert.Single(errors).Code);
			new gamsetregularexpressiontovalidateemail(context).execute("", out success);
			Assert.True(helper.ValidEmailSyntax("ann@example.com", out errors));
			Assert.False(helper.ValidEmailSyntax("ann at example.com", out errors));

			string scope;
			new gambuilddetailedscope(context).execute(true, false, true, false, false, "custom", out scope, out success);
			Assert.Equal("gam_user_data+gam_user_roles+custom", scope);

			GXBaseCollection<SdtErrorSDT> urlErrors;
			new gamclearcacheserverurl(context).execute("not a url", out success, out urlErrors);
			Assert.Equal(gamerrors.URLNotValid, Repositories.Code(urlErrors));
			new gamclearcacheserverurl(context).execute("http://127.0.0.1:8080/app", out success, out urlErrors);
			string url;
			new gamgetserverurllastclearcache(context).execute(out url);
			Assert.Equal("http://127.0.0.1:8080/app", url);

			string name, value, again;
			new gamgetagentserviceheader(context).execute(1, out name, out value);
			new gamgetagentserviceheader(context).execute(1, out name, out again);
			Assert.Equal("GAMAgentServer", name);
			Assert.Equal(value, again);
			new gamgetagentserviceheader(context).execute(9, out name, out value);
			Assert.Equal("", name + value);

			GXBaseCollection<SdtApplicationLanguageSDT> given = new GXBaseCollection<SdtApplicationLanguageSDT>();
			given.Add(new SdtApplicationLanguageSDT(context) {gxTpr_Culture = "fr-FR"});
			given.Add(new SdtApplicationLanguageSDT(context) {gxTpr_Culture = "no-such-culture"});
			GXBaseCollection<SdtApplicationLanguageSDT> languages;
			new gamgetlanguages(context).execute(given, out languages);
			Assert.Equal("French (France)", Assert.Single(languages).gxTpr_Name);
		}

		[Fact]
		public void EmailTexts_ByLanguageElseThoseTheMailsUse()
		{
			SdtRepository repository;
			GxContext context = Repositories.Connected(out repository);
			GXBaseCollection<SdtErrorSDT> errors;
			new repositorysetemailtext(context).execute("UserActivateAccount", "", "Welcome", "Activate it", out errors);
			Assert.Empty(errors);
			Assert.Equal("Welcome", gamsendmail.Current(context).gxTpr_Subjectwhenuseractivateaccount);
			new repositorysetemailtext(context).execute("UserActivateAccount", "es", "Bienvenido", "Actívela", out errors);
			string subject, body;
			new repositorygetemailtext(context).execute("UserActivateAccount", "es", out subject, out body, out errors);
			Assert.Equal("Bienvenido", subject);
			new repositorygetemailtext(context).execute("UserActivateAccount", "de", out subject, out body, out errors);
			Assert.Equal("Activate it", body);
			new repositorygetemailtext(context).execute("NoSuchMail", "es", out subject, out body, out errors);
			Assert.Equal(gamerrors.EmailTypeNotValid, Repositories.Code(errors));
		}
	}
}
