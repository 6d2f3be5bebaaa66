/*
 * Tests the connection file, the repository's connections and GAM settings through the API. A
 * saved connection is added to the file under the current key and can be read back or added only
 * with that key. After the stored connection is deleted, its file entry alone still connects a
 * fresh context until the entry is removed. Other tests filter connections, write connection XML
 * for one user, and check settings such as tracing, the e-mail expression, scope text, the
 * cache-clear URL, agent headers, languages and per-language e-mail texts.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The connection file, the repository's connections, and the settings kept for all repositories, through the API
	// (GAM, GAMRepository, GAMRepositoryConnection) as a host joins it.
	public class ConnectionFileTests
	{
		/// <summary>
		/// Each name gets a fresh GUID so connections in the shared store don't clash; the password
		/// is "pw-" plus the user name, which later asserts look for in the XML.
		/// </summary>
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

		// Job 4 through the API: GAM's connection file calls, GAMRepositoryConnection's keys.
		[Fact]
		public void ConnectionFile_ReadBackWithItsKeyOnly()
		{
			// Starting with no connection file means the file holds only what this test adds.
			System.IO.File.Delete(gamgetconnectionsfromfile.FilePath);
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAM gam = new GAM(context);
			GAMRepositoryConnection connection = NewConnection(context, "reader");
			List<GAMError> errors;
			Assert.True(gam.AddConnectionToCurrentFileKey(connection.Name, out errors));
			string key;
			Assert.True(gam.GetConnectionKey(out key));
			// The current file key is the single key listed for the saved connection, which ties
			// the file entry to it.
			Assert.Equal(key, Assert.Single(connection.GetKeys(out errors)).Key);

			// GetConnections reads the file entries back; the one added carries the repository's
			// GUID and the connection's user name.
			GAMConnectionInfo info = gam.GetConnections().Find(c => c.Name == connection.Name);
			Assert.Equal(repository.GUID, info.RepositoryGUID);
			Assert.Equal("reader", info.UserName);

			string xml;
			gam.GetConnectionXMLfromFileKey(connection.Name, key, out xml, out errors);
			Assert.Empty(errors);
			Assert.Contains("pw-reader", xml);
			// Any other key is refused with ConnectionKeyNotValid, both when reading and when
			// adding to the file.
			gam.GetConnectionXMLfromFileKey(connection.Name, "another key", out xml, out errors);
			Assert.Equal(gamerrors.ConnectionKeyNotValid, Repositories.Code(errors));
			gam.AddConnectionToFileKey("another key", connection.Name, out errors);
			Assert.Equal(gamerrors.ConnectionKeyNotValid, Repositories.Code(errors));

			// A connection that only the file holds still connects a context.
			connection.Delete();
			Assert.True(connection.Success());
			GxContext other = new GxContext();
			// The new context has no connection of its own; SetConnection finds the name in the
			// file and reaches the same repository.
			Assert.True(new GAM(other).SetConnection(connection.Name, out errors));
			Assert.Equal(repository.Id, new GAMRepository(other).GetId());

			Assert.True(gam.DeleteConnectionFromCurrentFileKey(connection.Name, out errors));
			// Once the entry is removed under the current key, removing it again reports
			// ConnectionNotFound, and a fresh context can no longer connect by that name.
			gam.DeleteConnectionFromFileKey(key, connection.Name, out errors);
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(errors));
			Assert.False(new GAM(new GxContext()).SetConnection(connection.Name, out errors));
		}

		[Fact]
		public void Connections_ListedAndWrittenForAUser()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			GAMRepositoryConnection first = NewConnection(context, "first");
			NewConnection(context, "second");

			GAMRepositoryConnectionFilter filter = new GAMRepositoryConnectionFilter(context);
			// A partial user name still filters: "fir" matches the first connection only, so
			// matching is not on the whole name.
			filter.UserName = "fir";
			List<GAMError> errors;
			Assert.Equal(first.Name, Assert.Single(repository.GetConnections(filter, out errors)).Name);

			string xml;
			// Only the named user's connection is written: the second password appears and the
			// first does not.
			Assert.True(repository.GenerateConnectionFile("second", out xml, out errors));
			Assert.Contains("pw-second", xml);
			Assert.DoesNotContain("pw-first", xml);

			List<GAMRepositoryConnectionFileFilter> filters = new List<GAMRepositoryConnectionFileFilter>();
			// The file filter limits the output to this repository's GUID.
			filters.Add(new GAMRepositoryConnectionFileFilter(context) {GUID = repository.GUID});
			GAM gam = new GAM(context);
			// The user's own password is required; a wrong one gives ConnectionNotFound, not a
			// password error.
			Assert.True(gam.GetConnectionsFile("first", "pw-first", filters, out xml, out errors));
			Assert.Contains(first.Name, xml);
			gam.GetConnectionsFile("first", "wrong", filters, out xml, out errors);
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(errors));
		}

		// Job 5 through the API: GAM's settings.
		[Fact]
		public void Settings_KeptAndEmailCheckedByTheExpression()
		{
			GxContext context = new GxContext();
			GAM gam = new GAM(context);
			Assert.True(gam.SetEnableTracing(2));
			short tracing;
			gam.GetEnableTracing(out tracing);
			Assert.Equal(2, tracing);

			// An expression that does not parse is refused, and the accepted one then decides
			// syntax, so an address outside it fails with EmailNotValid.
			Assert.False(gam.SetRegularExpressionToValidateEmail("("));
			Assert.True(gam.SetRegularExpressionToValidateEmail(@"^[a-z]+@example\.org$"));
			GAMHelper helper = new GAMHelper(context);
			List<GAMError> errors;
			Assert.True(helper.ValidEmailSyntax("ann@example.org", out errors));
			Assert.False(helper.ValidEmailSyntax("ann@example.com", out errors));
			Assert.Equal(gamerrors.EmailNotValid, Assert.Single(errors).Code);
			// After the expression is cleared, a plain address passes again and text without an @
			// still fails.
			gam.SetRegularExpressionToValidateEmail("");
			Assert.True(helper.ValidEmailSyntax("ann@example.com", out errors));
			Assert.False(helper.ValidEmailSyntax("ann at example.com", out errors));

			string scope;
			// The flags select scope parts in order, here the first and third, joined with + and
			// followed by the custom text.
			gam.BuildDetailedScope(true, false, true, false, false, "custom", out scope);
			Assert.Equal("gam_user_data+gam_user_roles+custom", scope);

			gam.ClearCacheServerURL("not a url", out errors);
			Assert.Equal(gamerrors.URLNotValid, Repositories.Code(errors));
			// A valid URL is kept and returned by GetServerURLLastClearCache, while the invalid
			// one before it gave URLNotValid.
			gam.ClearCacheServerURL("http://127.0.0.1:8080/app", out errors);
			Assert.Equal("http://127.0.0.1:8080/app", gam.GetServerURLLastClearCache());

			string name, value, again;
			// Two calls for header 1 give the same name and value; header 9 gives an empty name
			// and value.
			gam.GetAgentServiceHeader(1, out name, out value);
			gam.GetAgentServiceHeader(1, out name, out again);
			Assert.Equal("GAMAgentServer", name);
			Assert.Equal(value, again);
			gam.GetAgentServiceHeader(9, out name, out value);
			Assert.Equal("", name + value);

			List<GAMApplicationLanguage> given = new List<GAMApplicationLanguage>();
			given.Add(new GAMApplicationLanguage(context) {Culture = "fr-FR"});
			// The unknown culture is dropped, and the known one is named in English, so fr-FR
			// gives "French (France)".
			given.Add(new GAMApplicationLanguage(context) {Culture = "no-such-culture"});
			Assert.Equal("French (France)", Assert.Single(gam.GetLanguages(given)).Name);
		}

		[Fact]
		public void EmailTexts_ByLanguageElseThoseTheMailsUse()
		{
			GAMRepository repository;
			GxContext context = Repositories.Api(out repository);
			List<GAMError> errors;
			// An empty language sets the default text, which the activation mail's subject then
			// uses.
			repository.SetEmailText("UserActivateAccount", "", "Welcome", "Activate it", out errors);
			Assert.Empty(errors);
			Assert.Equal("Welcome", gamsendmail.Current(context).gxTpr_Subjectwhenuseractivateaccount);
			repository.SetEmailText("UserActivateAccount", "es", "Bienvenido", "Actívela", out errors);
			string subject, body;
			repository.GetEmailText("UserActivateAccount", "es", out subject, out body, out errors);
			Assert.Equal("Bienvenido", subject);
			// A language with no text of its own falls back to the default body.
			repository.GetEmailText("UserActivateAccount", "de", out subject, out body, out errors);
			Assert.Equal("Activate it", body);
			repository.GetEmailText("NoSuchMail", "es", out subject, out body, out errors);
			Assert.Equal(gamerrors.EmailTypeNotValid, Repositories.Code(errors));
		}
	}
}
