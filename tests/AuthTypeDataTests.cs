using System;
using System.Linq;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The sign-in settings types that the engine adds, read back through XML and their API wrapper.
	public class AuthTypeDataTests
	{
		static readonly string TrustedJson = ("{'Name':'trusted','IsEnable':true,'Description':'Trusted sign-in','Impersonate':'sso',"
			+ "'DateCreated':'2024-05-06T07:08:09','UserCreated':'admin','DateUpdated':'0001-01-01T00:00:00','UserUpdated':'',"
			+ "'Descriptions':[{'Language':'es','Name':'Confiable','Text':'Acceso confiable'},{'Language':'fr','Name':'Fiable','Text':'Accès <fiable> & sûr'}]}").Replace('\'', '"');

		// The list, its order, the set date and the empty one survive XML; the wrapper sees them.
		[Fact]
		public void AuthenticationTypeTrusted_XmlReadBack_KeepsListAndDates()
		{
			IGxContext context = new GxContext();
			SdtAuthenticationTypeTrustedSDT sdt = new SdtAuthenticationTypeTrustedSDT(context);
			Assert.True(sdt.FromJSonString(TrustedJson));
			SdtAuthenticationTypeTrustedSDT back = new SdtAuthenticationTypeTrustedSDT(context);
			Assert.True(back.FromXml(sdt.ToXml()));
			GAMAuthenticationTypeTrusted trusted = new GAMAuthenticationTypeTrusted(context, back);
			Assert.Equal(new[] { "es", "fr" }, trusted.Descriptions.Select(d => d.Language));
			Assert.Equal("Accès <fiable> & sûr", trusted.GetDescription(2).Text);
			Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), trusted.DateCreated);
			Assert.Equal(DateTime.MinValue, trusted.DateUpdated);
			Assert.Equal(TrustedJson, trusted.ToJsonString());
		}
	}
}
