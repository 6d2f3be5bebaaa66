/*
 * Checks that the application environment data type keeps every value through its XML form and
 * through its REST twin's JSON. It also checks that the REST twins build a list address from their
 * keys and accept null nested members, and that the API mode domain lists, describes and looks up
 * its values. FullEnvironment builds the sample that the first two tests serialize. Each test
 * makes its own GxContext, so no state passes between tests.
 */
using System;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Text;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// The data types of 002: XML, their REST twins, and the domains.
	public class DataTypeTests
	{
		// Every member set but DateUpdated, which stays empty.
		static SdtApplicationEnvironmentSDT FullEnvironment()
		{
			// The environment and each description are built on this one context.
			IGxContext context = new GxContext();
			SdtApplicationEnvironmentSDT env = new SdtApplicationEnvironmentSDT(context);
			env.gxTpr_Applicationid = 7;
			env.gxTpr_Id = 42;
			env.gxTpr_Guid = "0b6f4c2e-5d1a-4e8b-9c3f-2a7d8e9f1b0c";
			env.gxTpr_Host = "intranet.local";
			env.gxTpr_Port = 8443;
			env.gxTpr_Virtualdirectory = "apps";
			env.gxTpr_Secureprotocol = true;
			env.gxTpr_Programpackage = "com.example";
			env.gxTpr_Programextension = ".aspx";
			// The ampersand and angle brackets must survive XML escaping; the final JSON
			// comparison in the XML test would catch a name that came back changed.
			env.gxTpr_Name = "R&D <intranet>";
			env.gxTpr_Order = 3;
			env.gxTpr_Url = "https://intranet.local:8443/apps";
			// The creation time has whole seconds only, so the REST test can match its exact text
			// in the JSON.
			env.gxTpr_Datecreated = new DateTime(2024, 5, 6, 7, 8, 9);
			env.gxTpr_Usercreated = "admin";
			env.gxTpr_Userupdated = "";
			// Two descriptions give the collection more than one item, so both round trips must
			// keep its count and order.
			foreach (string lang in new[] { "en", "es" })
			{
				SdtDescriptionSDT d = new SdtDescriptionSDT(context);
				d.gxTpr_Language = lang;
				d.gxTpr_Name = "Intranet";
				d.gxTpr_Text = "Intranet (" + lang + ")";
				env.gxTpr_Descriptions.Add(d);
			}
			return env;
		}

		[Fact]
		public void ApplicationEnvironment_XmlReadsBackTheSameValues()
		{
			SdtApplicationEnvironmentSDT env = FullEnvironment();
			SdtApplicationEnvironmentSDT back = new SdtApplicationEnvironmentSDT(new GxContext());
			// The copy starts as a fresh object, so every value it holds afterwards came from the
			// XML; FromXml returns true when the read succeeded.
			Assert.True(back.FromXml(env.ToXml()));
			Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), back.gxTpr_Datecreated);
			// A date that was never set reads back as DateTime.MinValue.
			Assert.Equal(DateTime.MinValue, back.gxTpr_Dateupdated);
			// Comparing the two JSON strings checks all the remaining members at once,
			// descriptions included.
			Assert.Equal(env.ToJSonString(), back.ToJSonString());
		}

		// The twin sends numbers and dates as text and reads them back into the data type.
		[Fact]
		public void ApplicationEnvironment_RestTwinWritesAndReadsBack()
		{
			SdtApplicationEnvironmentSDT env = FullEnvironment();
			// The serializer is built for the twin type, so the JSON has the twin's member names
			// and text forms, not the data type's own.
			DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(SdtApplicationEnvironmentSDT_RESTInterface));
			string json;
			using (MemoryStream ms = new MemoryStream())
			{
				serializer.WriteObject(ms, new SdtApplicationEnvironmentSDT_RESTInterface(env));
				json = Encoding.UTF8.GetString(ms.ToArray());
			}
			// The sample's Id of 42 is written quoted, as a string.
			Assert.Contains("\"Id\":\"42\"", json);
			Assert.Contains("\"DateCreated\":\"2024-05-06T07:08:09\"", json);
			// The unset update date is left out of the JSON entirely; it is not written as a
			// minimum value.
			Assert.DoesNotContain("DateUpdated", json);
			SdtApplicationEnvironmentSDT_RESTInterface back;
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes(json)))
				back = (SdtApplicationEnvironmentSDT_RESTInterface)serializer.ReadObject(ms);
			// The twin's sdt is the data type rebuilt from the JSON text; equal JSON shows that
			// the quoted numbers and dates turned back into the same values.
			Assert.Equal(env.ToJSonString(), back.sdt.ToJSonString());
		}

		// A user's role in a REST list: its address names its three keys; a nested type that a client sends as
		// null leaves the twin's data type readable.
		[Fact]
		public void RestTwins_UserRoleAddressAndNullNestedType()
		{
			SdtUserMemRole role = new SdtUserMemRole(new GxContext());
			role.gxTpr_Userguid = "u-1";
			role.gxTpr_Repid = 3;
			role.gxTpr_Usermemroleroleid = 7;
			// The three keys are joined by commas in this order after the type's path: user GUID
			// u-1, repository 3, role 7.
			Assert.Equal("/rest/UserMemRole/u-1,3,7", new SdtUserMemRole_RESTLInterface(role).Uri);

			DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(SdtAuthenticationSaml20SDT_RESTInterface));
			SdtAuthenticationSaml20SDT_RESTInterface back;
			// UserInfo and Roles arrive as null, yet the twin must still read and hold the one
			// member that was given.
			using (MemoryStream ms = new MemoryStream(Encoding.UTF8.GetBytes("{\"ServiceProviderEntityId\":\"sp\",\"UserInfo\":null,\"Roles\":null}")))
				back = (SdtAuthenticationSaml20SDT_RESTInterface)serializer.ReadObject(ms);
			Assert.Equal("sp", back.sdt.gxTpr_Serviceproviderentityid);
		}

		// Job 34: a domain's values, sorted, and the description of a padded, unknown or missing key.
		[Fact]
		public void ApiModeDomain_ValuesDescriptionsAndShortNames()
		{
			IGxContext context = new GxContext();
			// The expected order is alphabetical, Clone through Update.
			Assert.Equal(new[] { "Clone", "Delete", "Display", "Insert", "Update" }, gxdomainapimode.getValues());
			// getDescription trims the key before matching, so the padded key still finds Update.
			Assert.Equal("Update", gxdomainapimode.getDescription(context, " Update "));
			// An unknown key and a null key both give an empty description; neither one throws.
			Assert.Equal("", gxdomainapimode.getDescription(context, "Upsert"));
			Assert.Equal("", gxdomainapimode.getDescription(context, null));
			// getValue does not trim: a leading space makes the key unknown and the result null.
			Assert.Equal("Display", gxdomainapimode.getValue("Display"));
			Assert.Null(gxdomainapimode.getValue(" Display"));
		}
	}
}
