using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Users through userapi (the procedure of GAMUser's Load/Save/Delete) and usergetbylogin, each test in a repository of its own.
	public class UserProcedureTests
	{
		// A context connected to a new repository with its own name space.
		static GxContext Connected(out SdtRepository repository, bool passwordRequired = false, string activation = "A")
		{
			GxContext context = new GxContext();
			repository = new SdtRepository(context);
			repository.gxTpr_Repname = "Repository " + Guid.NewGuid();
			repository.gxTpr_Repnamespace = "ns" + Guid.NewGuid().ToString("N");
			repository.gxTpr_Repdefauttypename = "local";
			repository.gxTpr_Repuserreqpwd = passwordRequired;
			repository.gxTpr_Repuseracttype = activation;
			repository.Save();
			Assert.True(repository.Success());
			context.GetSession().Set("GAMConCli", "{\"Repository\":\"" + repository.gxTpr_Repguid + "\"}");
			return context;
		}

		static GXBaseCollection<SdtErrorSDT> Run(GxContext context, string mode, SdtUserSDT sdt)
		{
			GXBaseCollection<SdtErrorSDT> errors;
			new userapi(context).execute(mode, sdt, out errors);
			return errors;
		}

		static SdtUserSDT NewUser(GxContext context, string name, string password)
		{
			SdtUserSDT sdt = new SdtUserSDT(context);
			sdt.gxTpr_Name = name;
			sdt.gxTpr_Email = name + "@example.com";
			sdt.gxTpr_Password = password;
			SdtUserAttributeSDT attribute = new SdtUserAttributeSDT(context);
			attribute.gxTpr_Id = "colors";
			attribute.gxTpr_Ismultivalue = true;
			SdtUserAttributeSDT_MultiValue value = new SdtUserAttributeSDT_MultiValue(context);
			value.gxTpr_Id = "1";
			value.gxTpr_Value = "blue";
			attribute.gxTpr_Multivalues.Add(value);
			sdt.gxTpr_Attributes.Add(attribute);
			return sdt;
		}

		static SdtUser Stored(GxContext context, string guid)
		{
			SdtUser user = new SdtUser(context);
			user.Load(guid);
			Assert.True(user.Success());
			return user;
		}

		[Fact]
		public void InsertDisplayUpdateDelete_KeepsAttributesAndOnlyTheHash()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtUserSDT sdt = NewUser(context, "ann", "S3cret!");
			Assert.Empty(Run(context, "Insert", sdt));
			Assert.NotEqual("", sdt.gxTpr_Guid);
			Assert.Equal("", sdt.gxTpr_Password);

			SdtUserSDT shown = new SdtUserSDT(context);
			shown.gxTpr_Guid = sdt.gxTpr_Guid;
			Assert.Empty(Run(context, "Display", shown));
			Assert.Equal("ann", shown.gxTpr_Name);
			Assert.Equal(repository.gxTpr_Repnamespace, shown.gxTpr_Namespace);
			Assert.Equal("local", shown.gxTpr_Authenticationtypename);
			Assert.True(shown.gxTpr_Isactive);
			Assert.True(shown.gxTpr_Isenabledinrepository);
			Assert.Equal("", shown.gxTpr_Password);
			Assert.Single(shown.gxTpr_Attributes);
			Assert.Equal("colors", shown.gxTpr_Attributes.Item(1).gxTpr_Id);
			Assert.Equal("blue", shown.gxTpr_Attributes.Item(1).gxTpr_Multivalues.Item(1).gxTpr_Value);

			SdtUser user = Stored(context, sdt.gxTpr_Guid);
			Assert.Equal("g20", user.gxTpr_Userpwdencryption);
			Assert.NotEqual("S3cret!", user.gxTpr_Userpwd);
			Assert.DoesNotContain("S3cret!", user.ToJSonString(false));
			Assert.True(userapi.CheckPassword(user, "S3cret!"));
			Assert.False(userapi.CheckPassword(user, "s3cret!"));

			string hash = user.gxTpr_Userpwd;
			shown.gxTpr_Firstname = "Ann";
			shown.gxTpr_Attributes.Clear();
			Assert.Empty(Run(context, "Update", shown));
			user = Stored(context, sdt.gxTpr_Guid);
			Assert.Equal("Ann", user.gxTpr_Userfirstname);
			Assert.Equal(hash, user.gxTpr_Userpwd);
			Assert.Empty(user.gxTpr_Attribute);

			shown.gxTpr_Password = "N3w!";
			Assert.Empty(Run(context, "Update", shown));
			Assert.True(userapi.CheckPassword(Stored(context, sdt.gxTpr_Guid), "N3w!"));

			Assert.Empty(Run(context, "Delete", shown));
			Assert.Equal(gamerrors.RecordNotFound, Run(context, "Display", shown).Item(1).gxTpr_Code);
			Assert.Equal(gamerrors.InvalidMode, Run(context, "Copy", shown).Item(1).gxTpr_Code);
		}

		[Fact]
		public void Insert_FollowsTheRepositorysRules()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository, passwordRequired: true, activation: "U");
			Assert.Equal(gamerrors.PasswordRequired, Run(context, "Insert", NewUser(context, "bob", "")).Item(1).gxTpr_Code);

			SdtUserSDT sdt = NewUser(context, "bob", "pw");
			Assert.Empty(Run(context, "Insert", sdt));
			Assert.False(sdt.gxTpr_Isactive);
			Assert.Equal(gamerrors.DuplicateValue, Run(context, "Insert", NewUser(context, "BOB", "pw")).Item(1).gxTpr_Code);
		}

		[Fact]
		public void Delete_KeepsAUserThatAnotherRepositoryEnables()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtUserSDT sdt = NewUser(context, "carl", "pw");
			Assert.Empty(Run(context, "Insert", sdt));
			SdtUserRepository other = new SdtUserRepository(context);
			other.gxTpr_Userguid = sdt.gxTpr_Guid;
			other.gxTpr_Repid = Keys.NewRepId();
			other.Save();
			Assert.True(other.Success());

			Assert.Empty(Run(context, "Delete", sdt));
			Assert.Empty(Run(context, "Display", sdt));
			Assert.False(sdt.gxTpr_Isenabledinrepository);
		}

		[Fact]
		public void GetByLogin_FindsInTheRepositorysNameSpace()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtUserSDT sdt = NewUser(context, "dora", "pw");
			Assert.Empty(Run(context, "Insert", sdt));

			SdtUserSDT found;
			GXBaseCollection<SdtErrorSDT> errors;
			new usergetbylogin(context).execute("LOCAL", "Dora", out found, out errors);
			Assert.Empty(errors);
			Assert.Equal(sdt.gxTpr_Guid, found.gxTpr_Guid);
			Assert.Equal("", found.gxTpr_Password);

			new usergetbylogin(context).execute("local", "nobody", out found, out errors);
			Assert.Equal(gamerrors.UserNotFound, errors.Item(1).gxTpr_Code);
			Assert.NotNull(found);

			SdtRepository elsewhere;
			GxContext otherContext = Connected(out elsewhere);
			Assert.Null(usergetbylogin.Find(otherContext, elsewhere.gxTpr_Repnamespace, "local", "dora"));
			Assert.NotNull(usergetbylogin.Find(otherContext, repository.gxTpr_Repnamespace, "local", "dora"));
		}
	}
}
