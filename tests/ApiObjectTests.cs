using System;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The API wrappers of 001 (ExternalObject<S>) over the data types of 002.
	public class ApiObjectTests
	{
		// A nested object and a list of objects, in the order and forms the data type writes them.
		static readonly string OpenIdJson = ("{'Name':'openid','IsEnable':true,'Description':'OpenID sign-in',"
			+ "'OpenId':{'Version':'2.0','Timeout':30},"
			+ "'DateCreated':'2024-05-06T07:08:09','UserCreated':'admin','DateUpdated':'0001-01-01T00:00:00','UserUpdated':'',"
			+ "'Descriptions':[{'Language':'es','Name':'OpenID','Text':'Acceso OpenID'},{'Language':'fr','Name':'OpenID','Text':'Accès OpenID'}]}").Replace('\'', '"');

		// Job 33 as the example program runs it: JSON into the wrapper it names and back.
		[Fact]
		public void AuthenticationTypeOpenId_JsonRoundTrip_KeepsNestedObjectAndList()
		{
			GAMAuthenticationTypeOpenId openId = new GAMAuthenticationTypeOpenId(new GxContext());
			Assert.True(openId.FromJsonString(OpenIdJson));
			Assert.Equal(30, openId.OpenId.Timeout);
			Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), openId.DateCreated);
			Assert.Equal(new[] { "es", "fr" }, openId.Descriptions.Select(d => d.Language));
			Assert.Equal("Accès OpenID", openId.Descriptions[1].Text);
			Assert.Equal(OpenIdJson, openId.ToJsonString());
		}

		[Fact]
		public void FromJsonString_BadText_ReportsFalseAndKeepsTheData()
		{
			GAMAuthenticationTypeOpenId openId = new GAMAuthenticationTypeOpenId(new GxContext());
			Assert.True(openId.FromJsonString(OpenIdJson));
			Assert.False(openId.FromJsonString("{\"Name\":\"x\",\"Descriptions\":[{\"Language\":"));
			Assert.False(openId.FromJsonString("{\"DateCreated\":\"yesterday\"}"));
			Assert.Equal(new[] { "es", "fr" }, openId.Descriptions.Select(d => d.Language));
			Assert.Equal(OpenIdJson, openId.ToJsonString());
		}

		// Collections are 1-based: a wrapper over a data type's list has its first item first and loses none.
		[Fact]
		public void WrapperList_FromTheDataType_KeepsFirstFirstAndLosesNone()
		{
			IGxContext context = new GxContext();
			SdtOpenIDConnectConfigurationSDT sdt = new SdtOpenIDConnectConfigurationSDT(context);
			foreach (string role in new[] { "admin", "auditor", "guest" })
				sdt.gxTpr_Roles.Add(role);
			Assert.Equal(new[] { "admin", "auditor", "guest" }, new GAMOpenIDConnectConfiguration(context, sdt).Roles);
		}
	}
}
