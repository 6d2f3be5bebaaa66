using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Security.API;
using Xunit;

namespace EldeRen.Security.Tests
{
	// Data types that the engine adds: filters through their 001 wrappers, and the session record that the store keeps as its JSON.
	public class SessionTypeTests
	{
		// A user filter's role ids are a list of numbers: they come back as longs, in order, through the wrapper,
		// and one added to the wrapper's list is written too.
		[Fact]
		public void UserFilter_JsonRoundTrip_KeepsRoleIdsDatesAndPaging()
		{
			IGxContext context = new GxContext();
			GAMUserFilter filter = new GAMUserFilter(context);
			Assert.True(filter.FromJsonString("{\"Name\":\"ann\",\"Roles\":[30,10,20],\"AuthenticatedDateFrom\":\"2024-05-06T07:08:09\",\"Limit\":5}"));
			Assert.Equal(new List<long> { 30, 10, 20 }, filter.Roles);
			filter.Roles.Add(40);

			GAMUserFilter copy = new GAMUserFilter(context);
			Assert.True(copy.FromJsonString(filter.ToJsonString()));
			Assert.Equal(new List<long> { 30, 10, 20, 40 }, copy.Roles);
			Assert.Equal("ann", copy.Name);
			Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), copy.AuthenticatedDateFrom);
			Assert.Equal(5, copy.Limit);
			Assert.Equal(DateTime.MinValue, copy.RegisteredDateTo);
		}

		// A session writes only the values that were set (false and 0 included), and reads them back as set.
		[Fact]
		public void Session_Json_WritesOnlyWhatWasSetAndReadsItBack()
		{
			SdtSessionSDT session = new SdtSessionSDT(new GxContext());
			session.gxTpr_Token = "t1";
			session.gxTpr_Isanonymous = false;
			SdtSessionSDT_LoginRetry retry = new SdtSessionSDT_LoginRetry();
			retry.gxTpr_Userlogin = "ann";
			retry.gxTpr_Number = 2;
			session.gxTpr_Loginretries.Add(retry);
			string json = "{\"Token\":\"t1\",\"IsAnonymous\":false,\"LoginRetries\":[{\"UserLogin\":\"ann\",\"Number\":2}]}";
			Assert.Equal(json, session.ToJSonString());

			SdtSessionSDT read = new SdtSessionSDT(new GxContext());
			Assert.True(read.FromJSonString(json));
			Assert.True(read.ShouldSerializegxTpr_Isanonymous_Json());
			Assert.False(read.ShouldSerializegxTpr_Type_Json());
			Assert.Equal("ann", read.gxTpr_Loginretries.Item(1).gxTpr_Userlogin);
			Assert.Equal(json, read.ToJSonString());
		}
	}
}
