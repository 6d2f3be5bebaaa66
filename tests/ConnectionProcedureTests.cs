using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The last errors kept in the web session, and the connection that names the context's repository.
	public class ConnectionProcedureTests
	{
		static SdtRepository NewRepository(GxContext context)
		{
			SdtRepository repository = new SdtRepository(context);
			repository.gxTpr_Repname = "Repository " + Guid.NewGuid();
			repository.Save();
			Assert.True(repository.Success());
			return repository;
		}

		static int CurrentRepositoryId(GxContext context)
		{
			int repositoryId;
			new getcurrentrepositoryid(context).execute(out repositoryId);
			return repositoryId;
		}

		static SdtCacheConnectionCli Cached(GxContext context)
		{
			SdtCacheConnectionCli cached = new SdtCacheConnectionCli(context);
			Assert.True(cached.FromJSonString(context.GetSession().Get("GAMConCli")));
			return cached;
		}

		[Fact]
		public void LastErrors_KeptReadBackAndCleared()
		{
			GxContext context = new GxContext();
			GXBaseCollection<SdtErrorSDT> errors = new GXBaseCollection<SdtErrorSDT>();
			gamerrors.Add(context, errors, gamerrors.UserNotFound);
			gamerrors.Add(context, errors, gamerrors.InvalidValue, "The name is not valid.");
			new gamsaverepositoryerror(context).execute(errors);

			GXBaseCollection<SdtErrorSDT> kept;
			new repositorygetlasterrors(context).execute(out kept);
			Assert.Equal(2, kept.Count);
			Assert.Equal(gamerrors.UserNotFound, kept.Item(1).gxTpr_Code);
			Assert.Equal("The user was not found.", kept.Item(1).gxTpr_Message);
			Assert.Equal("The name is not valid.", kept.Item(2).gxTpr_Message);

			bool success;
			new repositoryclearlasterrors(context).execute(out success);
			Assert.True(success);
			new repositorygetlasterrors(context).execute(out kept);
			Assert.Empty(kept);

			string url;
			context.GetSession().Set("GAMErrorURL", "https://host/errors");
			new getrepositoryerrorsurl(context).execute(out url);
			Assert.Equal("https://host/errors", url);
		}

		[Fact]
		public void Connection_SetByNameIdOrGuid_NamesTheCurrentRepository()
		{
			GxContext context = new GxContext();
			SdtRepository first = NewRepository(context);
			SdtRepository second = NewRepository(context);
			SdtRepositoryConnection connection = new SdtRepositoryConnection(context);
			connection.gxTpr_Repid = second.gxTpr_Repid;
			connection.gxTpr_Repconname = "Connection " + Guid.NewGuid();
			connection.gxTpr_Repconuser = "admin";
			connection.gxTpr_Repconpwd = "secret";
			connection.Save();
			Assert.True(connection.Success());

			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new setconnection(context).execute(connection.gxTpr_Repconname, out success, out errors);
			Assert.True(success);
			Assert.Empty(errors);
			Assert.Equal(second.gxTpr_Repid, CurrentRepositoryId(context));
			Assert.Equal(connection.gxTpr_Repconname, Cached(context).gxTpr_Name);
			Assert.Equal("admin", Cached(context).gxTpr_Username);

			new setconnectionbyrepositoryid(context).execute(first.gxTpr_Repid, out success, out errors);
			Assert.True(success);
			Assert.Equal(first.gxTpr_Repid, CurrentRepositoryId(context));
			Assert.Equal("", Cached(context).gxTpr_Username);

			new setconnectionbyrepositoryguid(context).execute(second.gxTpr_Repguid, out success, out errors);
			Assert.True(success);
			Assert.Equal(second.gxTpr_Repid, CurrentRepositoryId(context));
			Assert.Equal("secret", Cached(context).gxTpr_Userpassword);
		}

		[Fact]
		public void Connection_UnknownNameIdOrGuid_Refused()
		{
			GxContext context = new GxContext();
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new setconnection(context).execute("Connection " + Guid.NewGuid(), out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.ConnectionNotFound, errors.Item(1).gxTpr_Code);

			new setconnectionbyrepositoryid(context).execute(-1, out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.RepositoryNotFound, errors.Item(1).gxTpr_Code);

			new setconnectionbyrepositoryguid(context).execute(Guid.NewGuid().ToString(), out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.RepositoryNotFound, errors.Item(1).gxTpr_Code);
			Assert.Equal("", context.GetSession().Get("GAMConCli"));
		}

		// The false case needs a default repository that is not stored: the shared default is set aside meanwhile.
		[Fact]
		public void CheckConnection_TrueOnlyForAStoredRepository()
		{
			GxContext context = new GxContext();
			bool connected, success;
			GXBaseCollection<SdtErrorSDT> errors;
			new setconnectionbyrepositoryid(context).execute(NewRepository(context).gxTpr_Repid, out success, out errors);
			new gamcheckconnection(context).execute(out connected);
			Assert.True(connected);

			SdtSysPar parameter = new SdtSysPar(context);
			parameter.Load("DefaultRepositoryGUID");
			bool hadDefault = parameter.Success();
			string oldDefault = parameter.gxTpr_Sysparval;
			parameter.gxTpr_Sysparid = "DefaultRepositoryGUID";
			parameter.gxTpr_Sysparval = Guid.NewGuid().ToString();
			parameter.Save();
			Assert.True(parameter.Success());
			try
			{
				context.GetSession().Set("GAMConCli", "{\"Repository\":\"" + Guid.NewGuid() + "\"}");
				new gamcheckconnection(context).execute(out connected);
				Assert.False(connected);
			}
			finally
			{
				parameter.gxTpr_Sysparval = oldDefault;
				if (hadDefault)
					parameter.Save();
				else
					parameter.Delete();
			}
		}

		// Each repository with its administrator in its own name space; a context connected to one logs in only
		// with that one's users and works in it.
		[Fact]
		public void TwoRepositories_KeptApart()
		{
			string[] names = { "Repository " + Guid.NewGuid(), "Repository " + Guid.NewGuid() };
			GxContext[] contexts = { new GxContext(), new GxContext() };
			int[] ids = new int[2];
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			for (int i = 0; i < 2; i++)
			{
				SdtRepositoryCreateSDT create = new SdtRepositoryCreateSDT(contexts[i]);
				create.gxTpr_Name = names[i];
				create.gxTpr_Administratorusername = "admin" + i;
				create.gxTpr_Administratoruserpassword = "secret" + i;
				new gamcreaterepository(contexts[i]).execute(create, true, out success, out errors);
				Assert.Empty(errors);
				new setconnection(contexts[i]).execute(names[i], out success, out errors);
				Assert.True(success);
				ids[i] = CurrentRepositoryId(contexts[i]);
			}
			Assert.NotEqual(ids[0], ids[1]);

			new login(contexts[0]).execute("admin1", "secret1", new SdtLoginAdditionalParametersSDT(contexts[0]), out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.UserNotFound, errors.Item(1).gxTpr_Code);
			for (int i = 0; i < 2; i++)
			{
				new login(contexts[i]).execute("admin" + i, "secret" + i, new SdtLoginAdditionalParametersSDT(contexts[i]), out success, out errors);
				Assert.True(success);
				Assert.Equal(ids[i], CurrentRepositoryId(contexts[i]));
				Assert.Equal("admin" + i, getcurrentsession.Current(contexts[i]).gxTpr_User.gxTpr_Name);
			}
		}
	}
}
