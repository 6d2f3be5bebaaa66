using System;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The rules of the system business components (security policies, authentication types, security questions, ...).
	public class SystemComponentTests
	{
		static readonly Random random = new Random();

		static int NewRepId()
		{
			lock (random)
				return random.Next(1000000, int.MaxValue);
		}

		[Fact]
		public void SecurityPolicy_Insert_RefusesEmptyNameAndFillsGuidAndDates()
		{
			GxContext context = new GxContext();
			SdtSecurityPolicy policy = new SdtSecurityPolicy(context);
			policy.gxTpr_Repid = NewRepId();
			policy.Save();
			Assert.True(policy.Fail());
			Assert.Equal("RequiredValue", policy.GetMessages().Item(1).Id);

			policy.gxTpr_Secpolname = "Default";
			policy.Save();
			Assert.True(policy.Success());
			Assert.Equal(1, policy.gxTpr_Secpolid);
			Assert.True(Guid.TryParse(policy.gxTpr_Secpolguid, out _));
			Assert.NotEqual(DateTime.MinValue, policy.gxTpr_Secpolcredate);
			Assert.NotEqual(DateTime.MinValue, policy.gxTpr_Secpolupddate);
		}

		[Fact]
		public void AuthenticationType_KeyedByName_RefusesSecondInsertAndKeepsCreationDateOnUpdate()
		{
			GxContext context = new GxContext();
			int repId = NewRepId();
			SdtAuthenticationType type = new SdtAuthenticationType(context);
			type.gxTpr_Repid = repId;
			type.gxTpr_Auttypename = "local";
			type.gxTpr_Auttypetype = "GAMLocal";
			Assert.True(type.Insert());

			SdtAuthenticationType second = new SdtAuthenticationType(context);
			second.gxTpr_Repid = repId;
			second.gxTpr_Auttypename = "local";
			Assert.False(second.Insert());
			Assert.Equal("DuplicatePrimaryKey", second.GetMessages().Item(1).Id);

			SdtAuthenticationType loaded = new SdtAuthenticationType(context);
			loaded.Load(repId, "local");
			DateTime created = loaded.gxTpr_Auttypecredate;
			Assert.NotEqual(DateTime.MinValue, created);
			loaded.gxTpr_Auttypecredate = new DateTime(2000, 1, 1);
			loaded.gxTpr_Auttypedsc = "Local accounts";
			Assert.True(loaded.Update());
			loaded.Load(repId, "local");
			Assert.Equal("Local accounts", loaded.gxTpr_Auttypedsc);
			Assert.Equal(created, loaded.gxTpr_Auttypecredate);
		}

		[Fact]
		public void RepositoryQuestionUser_LanguageLineKeptInsideRecordAfterLoad()
		{
			GxContext context = new GxContext();
			int repId = NewRepId();
			SdtRepositoryQuestionUser question = new SdtRepositoryQuestionUser(context);
			question.gxTpr_Repid = repId;
			question.gxTpr_Qstuserid = 1;
			question.gxTpr_Qstusername = "First pet's name?";
			SdtRepositoryQuestionUser_Language line = new SdtRepositoryQuestionUser_Language(context);
			line.gxTpr_Qstuserlngid = "spa";
			line.gxTpr_Qstusernamelng = "¿Nombre de su primera mascota?";
			question.gxTpr_Lng.Add(line);
			question.Save();
			Assert.True(question.Success());

			SdtRepositoryQuestionUser loaded = new SdtRepositoryQuestionUser(context);
			loaded.Load(repId, 1);
			Assert.True(loaded.Success());
			Assert.Equal(question.gxTpr_Qstuserguid, loaded.gxTpr_Qstuserguid);
			Assert.NotEqual("", loaded.gxTpr_Qstuserguid);
			SdtRepositoryQuestionUser_Language kept = Assert.Single(loaded.gxTpr_Lng);
			Assert.Equal("¿Nombre de su primera mascota?", kept.gxTpr_Qstusernamelng);
			Assert.Equal("UPD", kept.gxTpr_Mode);
		}
	}
}
