/*
 * Tests user records in the security API: the first test goes through GAMUser, and the others go
 * through userapi and usergetbylogin. Connected makes a repository with a Guid-based name and name
 * space and points the context's session at it, so each of those tests works in a repository of
 * its own. Run passes a mode and a user SDT to userapi and returns its errors. NewUser builds a
 * user SDT with one multi-value attribute. Stored reloads the persisted record to read fields the
 * GAMUser view hides, such as the password hash.
 */
using System;
using EldeRen.Application;
using EldeRen.Security.API;
using EldeRen.Utils;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Users through GAMUser's Load/Save/Delete, then userapi's rules, each test in a repository of its own.
	public class UserProcedureTests
	{
		// A context connected to a new repository with its own name space.
		static GxContext Connected(out SdtRepository repository, bool passwordRequired = false, string activation = "A")
		{
			// Each call makes its own GxContext and SdtRepository on it. Guid suffixes keep every
			// repository name and name space distinct, so users made in one test cannot clash with
			// another's. The repository goes back to the caller through the out parameter so the
			// test can read its name space or guid.
			GxContext context = new GxContext();
			repository = new SdtRepository(context);
			repository.gxTpr_Repname = "Repository " + Guid.NewGuid();
			// Format "N" gives 32 hex digits without hyphens, so the name space is "ns" followed
			// by them, 34 characters in all.
			repository.gxTpr_Repnamespace = "ns" + Guid.NewGuid().ToString("N");
			repository.gxTpr_Repdefauttypename = "local";
			// Both rules come from the caller: by default no password is required and activation
			// is "A", while Insert_FollowsTheRepositorysRules passes true and "U".
			repository.gxTpr_Repuserreqpwd = passwordRequired;
			repository.gxTpr_Repuseracttype = activation;
			repository.Save();
			Assert.True(repository.Success());
			// This is set after Save and its success check, so the JSON names the repository's
			// guid as it stands once saved. Later userapi and usergetbylogin calls on this context
			// are pointed at that repository through the "GAMConCli" session value.
			context.GetSession().Set("GAMConCli", "{\"Repository\":\"" + repository.gxTpr_Repguid + "\"}");
			return context;
		}

		/// <summary>
		/// Runs one userapi operation, chosen by mode ("Insert", "Delete" or "Display" here), on
		/// the SDT, which the operation fills in place (guid, Isactive). The tests read an empty
		/// error collection as success and Item(1) as the first error.
		/// </summary>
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

		/// <summary>
		/// Reads the stored record rather than the GAMUser view; a failed load fails the calling
		/// test here.
		/// </summary>
		static SdtUser Stored(GxContext context, string guid)
		{
			SdtUser user = new SdtUser(context);
			user.Load(guid);
			Assert.True(user.Success());
			return user;
		}

		// Job 6 through the API: GAMUser Save, Load, Save again and Delete; the password is kept only as its hash.
		[Fact]
		public void User_SavedLoadedChangedAndDeleted_KeepsAttributesAndOnlyTheHash()
		{
			GAMRepository repository;
			// Repositories.Api gives a context already tied to a repository, whose NameSpace the
			// loaded user is compared with below.
			GxContext context = Repositories.Api(out repository);
			GAMUser user = new GAMUser(context);
			user.Name = "ann";
			user.EMail = "ann@example.com";
			user.Password = "S3cret!";
			GAMUserAttribute attribute = new GAMUserAttribute(context);
			attribute.Id = "colors";
			attribute.IsMultiValue = true;
			GAMUserAttributeMultiValues value = new GAMUserAttributeMultiValues(context);
			value.Id = "1";
			value.Value = "blue";
			attribute.AddMultiValue(value);
			user.AddAttribute(attribute);
			user.Save();
			Assert.True(user.Success());
			// Save fills in the GUID that every later Load, Stored and Delete call keys on.
			Assert.NotEqual("", user.GUID);

			GAMUser shown = new GAMUser(context);
			shown.Load(user.GUID);
			Assert.True(shown.Success());
			Assert.Equal("ann", shown.Name);
			Assert.Equal(repository.NameSpace, shown.NameSpace);
			Assert.Equal("local", shown.AuthenticationTypeName);
			Assert.True(shown.IsActive);
			Assert.True(shown.IsEnabledInRepository);
			// Loading does not hand the password back: the field comes back empty.
			Assert.Equal("", shown.Password);
			Assert.Single(shown.Attributes);
			// Attribute and multi-value positions are 1-based, so (1, 1) is the single "blue"
			// value saved above.
			Assert.Equal("blue", shown.GetAttribute(1).GetMultiValue(1).Value);

			SdtUser stored = Stored(context, user.GUID);
			Assert.Equal("g20", stored.gxTpr_Userpwdencryption);
			// The whole stored record, serialized as JSON, is searched for the clear text, not
			// only the password field.
			Assert.DoesNotContain("S3cret!", stored.ToJSonString(false));
			Assert.True(userapi.CheckPassword(stored, "S3cret!"));
			// This password differs only in the case of its first letter, so the check is
			// case-sensitive.
			Assert.False(userapi.CheckPassword(stored, "s3cret!"));

			// The hash is kept to show that a save which sets no new password leaves the stored
			// hash as it was.
			string hash = stored.gxTpr_Userpwd;
			shown.FirstName = "Ann";
			shown.RemoveAttribute(1);
			shown.Save();
			Assert.True(shown.Success());
			stored = Stored(context, user.GUID);
			Assert.Equal("Ann", stored.gxTpr_Userfirstname);
			Assert.Equal(hash, stored.gxTpr_Userpwd);
			Assert.Empty(stored.gxTpr_Attribute);

			shown.Password = "N3w!";
			shown.Save();
			// An empty result from ApiLogin is taken as a successful login, so the new password is
			// the one that now works.
			Assert.Empty(Repositories.ApiLogin(context, "ann", "N3w!"));

			shown.Delete();
			Assert.True(shown.Success());
			shown.Load(user.GUID);
			// After Delete, Load reports RecordNotFound, which Repositories.Code picks out of the
			// errors.
			Assert.Equal(gamerrors.RecordNotFound, Repositories.Code(shown.GetErrors()));
		}

		[Fact]
		public void Insert_FollowsTheRepositorysRules()
		{
			SdtRepository repository;
			// This repository requires a password and uses activation type "U", so the first
			// insert, with an empty password, is turned back with PasswordRequired.
			GxContext context = Connected(out repository, passwordRequired: true, activation: "U");
			Assert.Equal(gamerrors.PasswordRequired, Run(context, "Insert", NewUser(context, "bob", "")).Item(1).gxTpr_Code);

			SdtUserSDT sdt = NewUser(context, "bob", "pw");
			Assert.Empty(Run(context, "Insert", sdt));
			// The insert succeeds yet leaves the user inactive under this activation type.
			Assert.False(sdt.gxTpr_Isactive);
			// The same name in upper case is refused as DuplicateValue, so names are compared
			// without regard to case.
			Assert.Equal(gamerrors.DuplicateValue, Run(context, "Insert", NewUser(context, "BOB", "pw")).Item(1).gxTpr_Code);
		}

		[Fact]
		public void Delete_KeepsAUserThatAnotherRepositoryEnables()
		{
			SdtRepository repository;
			GxContext context = Connected(out repository);
			SdtUserSDT sdt = NewUser(context, "carl", "pw");
			Assert.Empty(Run(context, "Insert", sdt));
			// Links the same user guid to a freshly made repository id, so the user is enabled in
			// a second repository too.
			SdtUserRepository other = new SdtUserRepository(context);
			other.gxTpr_Userguid = sdt.gxTpr_Guid;
			other.gxTpr_Repid = Keys.NewRepId();
			other.Save();
			Assert.True(other.Success());

			// Delete reports no errors, but Display still finds the user, now only marked as not
			// enabled in this repository.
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
			// "LOCAL" and "Dora" differ in case from the stored "local" and "dora" and still
			// match; the found user's password comes back empty.
			new usergetbylogin(context).execute("LOCAL", "Dora", out found, out errors);
			Assert.Empty(errors);
			Assert.Equal(sdt.gxTpr_Guid, found.gxTpr_Guid);
			Assert.Equal("", found.gxTpr_Password);

			new usergetbylogin(context).execute("local", "nobody", out found, out errors);
			Assert.Equal(gamerrors.UserNotFound, errors.Item(1).gxTpr_Code);
			// A miss still returns a user object alongside the UserNotFound error, so callers have
			// to check the errors, not null.
			Assert.NotNull(found);

			SdtRepository elsewhere;
			GxContext otherContext = Connected(out elsewhere);
			// Find searches the name space it is given, not the context's repository. From the
			// second repository's context, its own name space misses dora, while the first
			// repository's name space finds her.
			Assert.Null(usergetbylogin.Find(otherContext, elsewhere.gxTpr_Repnamespace, "local", "dora"));
			Assert.NotNull(usergetbylogin.Find(otherContext, repository.gxTpr_Repnamespace, "local", "dora"));
		}
	}
}
