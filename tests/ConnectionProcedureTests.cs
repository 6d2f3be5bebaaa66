/*
 * Tests connecting a context to a repository and the errors kept in its session. Repositories and
 * connections are saved directly as records. SetConnection by name, id or GUID then sets the
 * context's repository and writes the chosen connection as JSON under the session key "GAMConCli",
 * which Cached parses back. Unknown names, ids or GUIDs leave that key empty and keep their errors
 * for GetLastErrors until ClearLastErrors. CheckConnection is tried against a stored repository
 * and an unknown one, and two created repositories keep their users apart.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The last errors kept in the web session, and the connection that names the context's repository.
	public class ConnectionProcedureTests
	{
		/// <summary>
		/// A fresh GUID in the name keeps repositories from other tests in the shared store from
		/// colliding.
		/// </summary>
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

		/// <summary>
		/// Parses the connection JSON that SetConnection leaves in the session; the assert fails if
		/// the key holds no valid JSON.
		/// </summary>
		static SdtCacheConnectionCli Cached(GxContext context)
		{
			SdtCacheConnectionCli cached = new SdtCacheConnectionCli(context);
			Assert.True(cached.FromJSonString(context.GetSession().Get("GAMConCli")));
			return cached;
		}

		// Job 3 through the API: GAM's SetConnection by name, id or GUID names the context's repository.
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

			GAM gam = new GAM(context);
			List<GAMError> errors;
			Assert.True(gam.SetConnection(connection.gxTpr_Repconname, out errors));
			Assert.Empty(errors);
			Assert.Equal(second.gxTpr_Repid, new GAMRepository(context).GetId());
			// Setting by name copies the saved connection's name and user into the session.
			Assert.Equal(connection.gxTpr_Repconname, Cached(context).gxTpr_Name);
			Assert.Equal("admin", Cached(context).gxTpr_Username);
			Assert.True(gam.CheckConnection());

			Assert.True(gam.SetConnectionByRepositoryId(first.gxTpr_Repid, out errors));
			Assert.Equal(first.gxTpr_Repid, new GAMRepository(context).GetId());
			// The first repository has no saved connection, so setting it by id leaves the cached
			// user name empty; setting the second by GUID finds its connection again, password
			// included.
			Assert.Equal("", Cached(context).gxTpr_Username);

			Assert.True(gam.SetConnectionByRepositoryGUID(second.gxTpr_Repguid, out errors));
			Assert.Equal(second.gxTpr_Repid, new GAMRepository(context).GetId());
			Assert.Equal("secret", Cached(context).gxTpr_Userpassword);
		}

		// Unknown connections are refused; the API keeps the errors for GetLastErrors until ClearLastErrors.
		[Fact]
		public void Connection_UnknownNameIdOrGuid_Refused_ErrorsKeptUntilCleared()
		{
			GxContext context = new GxContext();
			GAM gam = new GAM(context);
			List<GAMError> errors;
			Assert.False(gam.SetConnection("Connection " + Guid.NewGuid(), out errors));
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(errors));
			GAMRepository repository = new GAMRepository(context);
			// A separate GAMRepository object still sees the error, so errors are kept with the
			// context, not with the GAM object.
			Assert.Equal(gamerrors.ConnectionNotFound, Repositories.Code(repository.GetLastErrors()));
			Assert.Equal("The connection was not found.", repository.GetLastErrors()[0].Message);

			Assert.False(gam.SetConnectionByRepositoryId(-1, out errors));
			Assert.Equal(gamerrors.RepositoryNotFound, Repositories.Code(errors));
			Assert.False(gam.SetConnectionByRepositoryGUID(Guid.NewGuid().ToString(), out errors));
			Assert.Equal(gamerrors.RepositoryNotFound, Repositories.Code(errors));
			// None of the failed attempts caches a connection in the session.
			Assert.Equal("", context.GetSession().Get("GAMConCli"));

			Assert.True(repository.ClearLastErrors());
			Assert.Empty(repository.GetLastErrors());
			// GetLastErrorsURL returns the session's "GAMErrorURL" value unchanged.
			context.GetSession().Set("GAMErrorURL", "https://host/errors");
			Assert.Equal("https://host/errors", repository.GetLastErrorsURL());
		}

		// The false case needs a default repository that is not stored: the shared default is set aside meanwhile.
		[Fact]
		public void CheckConnection_TrueOnlyForAStoredRepository()
		{
			GxContext context = new GxContext();
			bool connected, success;
			GXBaseCollection<SdtErrorSDT> errors;
			// Connecting to a freshly saved repository makes the check pass.
			new setconnectionbyrepositoryid(context).execute(NewRepository(context).gxTpr_Repid, out success, out errors);
			new gamcheckconnection(context).execute(out connected);
			Assert.True(connected);

			SdtSysPar parameter = new SdtSysPar(context);
			// Whether a default existed, and its value, are noted so the finally block can restore
			// or delete it.
			parameter.Load("DefaultRepositoryGUID");
			bool hadDefault = parameter.Success();
			string oldDefault = parameter.gxTpr_Sysparval;
			parameter.gxTpr_Sysparid = "DefaultRepositoryGUID";
			parameter.gxTpr_Sysparval = Guid.NewGuid().ToString();
			parameter.Save();
			Assert.True(parameter.Success());
			try
			{
				// The session's cached connection names an unknown repository GUID, and the
				// default points at another unknown GUID, so neither one leads to a stored
				// repository.
				context.GetSession().Set("GAMConCli", "{\"Repository\":\"" + Guid.NewGuid() + "\"}");
				new gamcheckconnection(context).execute(out connected);
				Assert.False(connected);
			}
			finally
			{
				// If a default existed, its old value is saved back; otherwise the record this
				// test created is deleted.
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
				// Each repository is created with an administrator named by its index, admin0 and
				// admin1, and its context is then connected by the repository's name.
				new gamcreaterepository(contexts[i]).execute(create, true, out success, out errors);
				Assert.Empty(errors);
				new setconnection(contexts[i]).execute(names[i], out success, out errors);
				Assert.True(success);
				ids[i] = CurrentRepositoryId(contexts[i]);
			}
			Assert.NotEqual(ids[0], ids[1]);

			// Logging into the first repository as the second's administrator fails with
			// UserNotFound, reported as Item(1), the first error, because users are looked up in
			// the connected repository.
			new login(contexts[0]).execute("admin1", "secret1", new SdtLoginAdditionalParametersSDT(contexts[0]), out success, out errors);
			Assert.False(success);
			Assert.Equal(gamerrors.UserNotFound, errors.Item(1).gxTpr_Code);
			for (int i = 0; i < 2; i++)
			{
				new login(contexts[i]).execute("admin" + i, "secret" + i, new SdtLoginAdditionalParametersSDT(contexts[i]), out success, out errors);
				Assert.True(success);
				// After a login the context is still in its own repository, and the session user
				// is that repository's administrator.
				Assert.Equal(ids[i], CurrentRepositoryId(contexts[i]));
				Assert.Equal("admin" + i, getcurrentsession.Current(contexts[i]).gxTpr_User.gxTpr_Name);
			}
		}
	}
}
