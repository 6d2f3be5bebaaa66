/*
 * Builds the starting point of other tests: a new repository with a unique GUID, name and name
 * space, and a context attached to it. Connected runs gamcreaterepository and attaches by writing
 * the GAMConCli session value. Api goes through GAM instead and then logs the administrator in.
 * Login and ApiLogin return error lists after checking that they agree with the success flag, and
 * the two Code overloads read the code of the single error.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// A context connected to a new repository made by gamcreaterepository, whose administrator "admin" (password
	// "S3cret!") has the role "Administrator"; the tests of every part start from it.
	static class Repositories
	{
		internal const string Admin = "admin";
		internal const string AdminPassword = "S3cret!";

		internal static GxContext Connected(out SdtRepository repository, Action<SdtRepositoryCreateSDT> setup = null)
		{
			GxContext context = new GxContext();
			SdtRepositoryCreateSDT create = new SdtRepositoryCreateSDT(context);
			// A new GUID and name space on each call keep repositories apart; a name space already
			// in use is refused unless allowed.
			create.gxTpr_Guid = Guid.NewGuid().ToString();
			create.gxTpr_Name = "Repository " + create.gxTpr_Guid;
			create.gxTpr_Namespace = "ns" + Guid.NewGuid().ToString("N");
			create.gxTpr_Administratorusername = Admin;
			create.gxTpr_Administratoruserpassword = AdminPassword;
			// setup runs after the defaults above, so it can overwrite any of them.
			if (setup != null)
				setup(create);
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new gamcreaterepository(context).execute(create, false, out success, out errors);
			Assert.Empty(errors);
			repository = new SdtRepository(context);
			// The GUID is turned into the numeric id that Load needs.
			repository.Load(getcurrentrepositoryid.IdOf(context, create.gxTpr_Guid));
			Connect(context, repository);
			return context;
		}

		// The same as a host does it through the API: GAM.CreateRepository, GAM.SetConnectionByRepositoryGUID and
		// GAMRepository.Login of the administrator; the repository comes back from GAMRepository.Get.
		internal static GxContext Api(out GAMRepository repository, Action<GAMRepositoryCreate> setup = null)
		{
			GxContext context = new GxContext();
			GAMRepositoryCreate create = new GAMRepositoryCreate(context);
			create.GUID = Guid.NewGuid().ToString();
			create.Name = "Repository " + create.GUID;
			create.NameSpace = "ns" + Guid.NewGuid().ToString("N");
			create.AdministratorUserName = Admin;
			create.AdministratorUserPassword = AdminPassword;
			if (setup != null)
				setup(create);
			List<GAMError> errors;
			GAM gam = new GAM(context);
			Assert.True(gam.CreateRepository(create, false, out errors));
			Assert.True(gam.SetConnectionByRepositoryGUID(create.GUID, out errors));
			Assert.Empty(ApiLogin(context, Admin, AdminPassword));
			repository = new GAMRepository(context).Get();
			return context;
		}

		// GAMRepository.Login; its errors.
		internal static List<GAMError> ApiLogin(IGxContext context, string name, string password, GAMLoginAdditionalParameters parameters = null)
		{
			List<GAMError> errors;
			// With no parameters given, default ones are made for the context.
			bool success = new GAMRepository(context).Login(name, password, parameters ?? new GAMLoginAdditionalParameters(context), out errors);
			Assert.Equal(errors.Count == 0, success);
			return errors;
		}

		internal static void Connect(GxContext context, SdtRepository repository)
		{
			// A JSON object naming the repository by GUID, stored in the session, attaches the
			// context to it without a login.
			context.GetSession().Set("GAMConCli", "{\"Repository\":\"" + repository.gxTpr_Repguid + "\"}");
		}

		internal static GXBaseCollection<SdtErrorSDT> Login(GxContext context, string name, string password, short remember = 0)
		{
			SdtLoginAdditionalParametersSDT parms = new SdtLoginAdditionalParametersSDT(context);
			parms.gxTpr_Rememberusertype = remember;
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new login(context).execute(name, password, parms, out success, out errors);
			Assert.Equal(errors.Count == 0, success);
			return errors;
		}

		// The code of the one error in the collection.
		internal static long Code(GXBaseCollection<SdtErrorSDT> errors)
		{
			Assert.Single(errors);
			// This collection is indexed from 1, the List overload below from 0.
			return errors.Item(1).gxTpr_Code;
		}

		internal static long Code(List<GAMError> errors)
		{
			Assert.Single(errors);
			return errors[0].Code;
		}
	}
}
