using System;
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
			create.gxTpr_Guid = Guid.NewGuid().ToString();
			create.gxTpr_Name = "Repository " + create.gxTpr_Guid;
			create.gxTpr_Namespace = "ns" + Guid.NewGuid().ToString("N");
			create.gxTpr_Administratorusername = Admin;
			create.gxTpr_Administratoruserpassword = AdminPassword;
			if (setup != null)
				setup(create);
			bool success;
			GXBaseCollection<SdtErrorSDT> errors;
			new gamcreaterepository(context).execute(create, false, out success, out errors);
			Assert.Empty(errors);
			repository = new SdtRepository(context);
			repository.Load(getcurrentrepositoryid.IdOf(context, create.gxTpr_Guid));
			Connect(context, repository);
			return context;
		}

		internal static void Connect(GxContext context, SdtRepository repository)
		{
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
			return errors.Item(1).gxTpr_Code;
		}
	}
}
