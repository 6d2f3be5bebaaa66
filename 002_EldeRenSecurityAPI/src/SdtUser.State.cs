/*
 * Exposes each stored field of SdtUser as a gxTpr_ property whose XmlElement and SoapElement
 * attributes fix the element name used on the wire, with the value kept in a matching
 * gxTv_SdtUser_ field. Most nullable fields pair that field with an _N flag: setters clear it, a
 * SetNull method sets it to 1 and resets the value to its type default, and the IsNull method
 * reads it back. Date fields are serialized through a string _Nullable property that maps
 * DateTime.MinValue to null and back, while the DateTime property itself is hidden from
 * serializers. Setters also set sdtIsNull to 0, and most pass the short field name to SetDirty.
 * The Attribute child collection is created on first read, and the Userisdevice, Userisdlt, Mode,
 * Initialized and _Z fields carry no null flag. The class also implements the ASP.NET
 * IRequiresSessionState marker interface.
 */
using System;
using System.Web;
using System.Xml.Serialization;
using System.ServiceModel;
using EldeRen.Utils;


namespace EldeRen.Security.API
{
        public partial class SdtUser : GxSilentTrnSdt, System.Web.SessionState.IRequiresSessionState
        {
        #region Properties
		        /// <summary>
		        /// String field serialized as UserDataReqCompleteKey for both XML and SOAP.
		        /// Serializers match on the ElementName, not on the C# property name, so renaming
		        /// the property leaves the wire format alone, while editing ElementName changes
		        /// what is written and what incoming documents must contain.
		        /// </summary>
		        [SoapElement(ElementName="UserDataReqCompleteKey" )]
		        [XmlElement(ElementName="UserDataReqCompleteKey"  )]
		        public  string gxTpr_Userdatareqcompletekey
		        {
		             get {
		                 return gxTv_SdtUser_Userdatareqcompletekey; 
		             }

		             set {
		                 // Clearing the _N flag means any assignment, even an empty string, makes
		                 // gxTv_SdtUser_Userdatareqcompletekey_IsNull return false afterwards.
		                 gxTv_SdtUser_Userdatareqcompletekey_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userdatareqcompletekey = value;
		                 // SetDirty receives the field name without the gxTv_SdtUser_ prefix.
		                 // Every SetDirty call in this file follows that short-name convention, so
		                 // a new field should use it too.
		                 SetDirty("Userdatareqcompletekey");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Marks the field null by setting _N to 1, and stores "" rather than null,
                        /// so the getter never returns null after this call. A caller that must
                        /// tell null from empty has to ask
                        /// gxTv_SdtUser_Userdatareqcompletekey_IsNull instead of inspecting the
                        /// value.
                        /// </summary>
                        public void gxTv_SdtUser_Userdatareqcompletekey_SetNull()
                        {
                                   gxTv_SdtUser_Userdatareqcompletekey_N = 1;
                                   gxTv_SdtUser_Userdatareqcompletekey =  (string)("");
				   SetDirty("Userdatareqcompletekey");
                        }

                       	/// <summary>
                       	/// Reads only the _N flag, never the string itself. It is 1 after SetNull
                       	/// and 0 after any set through the property, so "" assigned through the
                       	/// setter counts as not null.
                       	/// </summary>
                       	public bool gxTv_SdtUser_Userdatareqcompletekey_IsNull()
                        {
				return (gxTv_SdtUser_Userdatareqcompletekey_N==1);
                        }

		        /// <summary>
		        /// Plain bool serialized as UserIsDevice. Unlike Userenabletwofactorauth, its
		        /// setter touches no _N flag, so this field has only the states true and false.
		        /// </summary>
		        [XmlElement(ElementName="UserIsDevice"  )]
		        [SoapElement(ElementName="UserIsDevice" )]
		        public bool  gxTpr_Userisdevice
		        {
		             get {
		                 return gxTv_SdtUser_Userisdevice; 
		             }

		             set {
		                 // Like the other setters in this file, it sets sdtIsNull to 0 before
		                 // storing the value.
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userisdevice = value;
		                 SetDirty("Userisdevice");
		             }
		        
		        }
		
		        /// <summary>
		        /// Bool serialized as UserIsDlt, with the same flag-free pattern as Userisdevice:
		        /// the setter sets sdtIsNull to 0, stores the value and calls SetDirty.
		        /// </summary>
		        [XmlElement(ElementName="UserIsDlt"  )]
		        [SoapElement(ElementName="UserIsDlt" )]
		        public bool  gxTpr_Userisdlt
		        {
		             get {
		                 return gxTv_SdtUser_Userisdlt; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userisdlt = value;
		                 SetDirty("Userisdlt");
		             }
		        
		        }
		
		        /// <summary>
		        /// String serialized as UserPwdEncryption. It follows the null-flag pattern of
		        /// Userdatareqcompletekey: the setter clears _N, and SetNull sets _N and stores "".
		        /// </summary>
		        [SoapElement(ElementName="UserPwdEncryption" )]
		        [XmlElement(ElementName="UserPwdEncryption"  )]
		        public  string gxTpr_Userpwdencryption
		        {
		             get {
		                 return gxTv_SdtUser_Userpwdencryption; 
		             }

		             set {
		                 gxTv_SdtUser_Userpwdencryption_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userpwdencryption = value;
		                 SetDirty("Userpwdencryption");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// After this call the getter yields "" and IsNull yields true. A later set
                        /// through gxTpr_Userpwdencryption, with any value, turns IsNull back to
                        /// false.
                        /// </summary>
                        public void gxTv_SdtUser_Userpwdencryption_SetNull()
                        {
                                   gxTv_SdtUser_Userpwdencryption_N = 1;
                                   gxTv_SdtUser_Userpwdencryption =  (string)("");
				   SetDirty("Userpwdencryption");
                        }

                       	public bool gxTv_SdtUser_Userpwdencryption_IsNull()
                        {
				return (gxTv_SdtUser_Userpwdencryption_N==1);
                        }

		        /// <summary>
		        /// Bool that, unlike Userisdevice and Userisdlt, carries an _N flag. It therefore
		        /// has three observable states: true, false, and null, where null is stored as
		        /// false with _N equal to 1.
		        /// </summary>
		        [XmlElement(ElementName="UserEnableTwoFactorAuth"  )]
		        [SoapElement(ElementName="UserEnableTwoFactorAuth" )]
		        public bool  gxTpr_Userenabletwofactorauth
		        {
		             get {
		                 return gxTv_SdtUser_Userenabletwofactorauth; 
		             }

		             set {
		                 gxTv_SdtUser_Userenabletwofactorauth_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userenabletwofactorauth = value;
		                 SetDirty("Userenabletwofactorauth");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores false, the same value a caller could set explicitly. Only the _N
                        /// flag read by gxTv_SdtUser_Userenabletwofactorauth_IsNull tells a null
                        /// setting apart from a plain false.
                        /// </summary>
                        public void gxTv_SdtUser_Userenabletwofactorauth_SetNull()
                        {
                                   gxTv_SdtUser_Userenabletwofactorauth_N = 1;
                                   gxTv_SdtUser_Userenabletwofactorauth =   false;
				   SetDirty("Userenabletwofactorauth");
                        }

                       	public bool gxTv_SdtUser_Userenabletwofactorauth_IsNull()
                        {
				return (gxTv_SdtUser_Userenabletwofactorauth_N==1);
                        }

		        /// <summary>
		        /// Short serialized as UserOTPNumberLocked. The element name's capitalization
		        /// differs from the property name, and XML matching is case-sensitive, so incoming
		        /// documents must use this exact spelling.
		        /// </summary>
		        [XmlElement(ElementName="UserOTPNumberLocked"  )]
		        [SoapElement(ElementName="UserOTPNumberLocked" )]
		        public short gxTpr_Userotpnumberlocked
		        {
		             get {
		                 return gxTv_SdtUser_Userotpnumberlocked; 
		             }

		             set {
		                 gxTv_SdtUser_Userotpnumberlocked_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userotpnumberlocked = value;
		                 SetDirty("Userotpnumberlocked");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores 0, so through the getter a null count reads the same as a real
                        /// count of 0. Only gxTv_SdtUser_Userotpnumberlocked_IsNull distinguishes
                        /// them.
                        /// </summary>
                        public void gxTv_SdtUser_Userotpnumberlocked_SetNull()
                        {
                                   gxTv_SdtUser_Userotpnumberlocked_N = 1;
                                   gxTv_SdtUser_Userotpnumberlocked =   (short)(0);
				   SetDirty("Userotpnumberlocked");
                        }

                       	public bool gxTv_SdtUser_Userotpnumberlocked_IsNull()
                        {
				return (gxTv_SdtUser_Userotpnumberlocked_N==1);
                        }

		        /// <summary>
		        /// String view of the Userotplastlockeddate date, used by the XML and SOAP
		        /// serializers. The DateTime property below is hidden from them. With
		        /// IsNullable=true, the XmlSerializer writes an xsi:nil element when this getter
		        /// returns null instead of omitting the element.
		        /// </summary>
		        [SoapElement(ElementName="UserOTPLastLockedDate" )]
		        [XmlElement(ElementName="UserOTPLastLockedDate" , IsNullable=true )]
		        public string gxTpr_Userotplastlockeddate_Nullable
		        {
		             get {
		                 // DateTime.MinValue acts as the empty date and is mapped to null here. A
		                 // value explicitly set to MinValue through gxTpr_Userotplastlockeddate
		                 // therefore also serializes as nil. Any other value is formatted by
		                 // GxDatetimeString.
		                 if ( gxTv_SdtUser_Userotplastlockeddate == DateTime.MinValue) return null;
				 return new EldeRen.Utils.GxDatetimeString(gxTv_SdtUser_Userotplastlockeddate).value ; 
		             }

		             // Unlike the DateTime property's setter, this one makes no SetDirty call, so
		             // values arriving through deserialization are stored without one.
		             set {
		                 // The _N flag is cleared before the text is examined. Deserializing ""
		                 // therefore leaves the field at MinValue while
		                 // gxTv_SdtUser_Userotplastlockeddate_IsNull reports false.
		                 gxTv_SdtUser_Userotplastlockeddate_N = 0;
		                 sdtIsNull = 0;
		                 // Empty text and the GxDatetimeString.NullValue marker both become
		                 // MinValue. Other text goes to DateTime.Parse, which uses the current
		                 // culture and throws FormatException for text it cannot read; that
		                 // exception propagates out of the serializer and ends the whole
		                 // deserialization.
		                 if (String.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue )
		                     gxTv_SdtUser_Userotplastlockeddate = DateTime.MinValue;
		                 else
		                     gxTv_SdtUser_Userotplastlockeddate = DateTime.Parse( value );
		             }
		        
		        }
		
		        /// <summary>
		        /// Typed access for code. Serializers skip it and go through the _Nullable string
		        /// property above. Both read and write the same backing field, so a change made
		        /// through either is seen by the other.
		        /// </summary>
		        [SoapIgnore]
		        [XmlIgnore]
		        public DateTime gxTpr_Userotplastlockeddate
		        {
		             get {
		                 return gxTv_SdtUser_Userotplastlockeddate; 
		             }

		             set {
		                 gxTv_SdtUser_Userotplastlockeddate_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userotplastlockeddate = value;
		                 SetDirty("Userotplastlockeddate");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores MinValue, which the _Nullable getter turns into nil on output.
                        /// The string setter never sets _N back to 1, so null-ness read from a
                        /// deserialized document appears only as MinValue, not through IsNull.
                        /// </summary>
                        public void gxTv_SdtUser_Userotplastlockeddate_SetNull()
                        {
                                   gxTv_SdtUser_Userotplastlockeddate_N = 1;
                                   gxTv_SdtUser_Userotplastlockeddate =  DateTime.MinValue;
				   SetDirty("Userotplastlockeddate");
                        }

                       	public bool gxTv_SdtUser_Userotplastlockeddate_IsNull()
                        {
				return (gxTv_SdtUser_Userotplastlockeddate_N==1);
                        }

		        /// <summary>
		        /// Short serialized as UserOTPDailyNumberCodes, using the _N pattern. The setter
		        /// accepts any short value without a range check.
		        /// </summary>
		        [XmlElement(ElementName="UserOTPDailyNumberCodes"  )]
		        [SoapElement(ElementName="UserOTPDailyNumberCodes" )]
		        public short gxTpr_Userotpdailynumbercodes
		        {
		             get {
		                 return gxTv_SdtUser_Userotpdailynumbercodes; 
		             }

		             set {
		                 gxTv_SdtUser_Userotpdailynumbercodes_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userotpdailynumbercodes = value;
		                 SetDirty("Userotpdailynumbercodes");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores 0 and sets _N to 1. The getter then returns 0, the same as a
                        /// genuine zero count.
                        /// </summary>
                        public void gxTv_SdtUser_Userotpdailynumbercodes_SetNull()
                        {
                                   gxTv_SdtUser_Userotpdailynumbercodes_N = 1;
                                   gxTv_SdtUser_Userotpdailynumbercodes =   (short)(0);
				   SetDirty("Userotpdailynumbercodes");
                        }

                       	public bool gxTv_SdtUser_Userotpdailynumbercodes_IsNull()
                        {
				return (gxTv_SdtUser_Userotpdailynumbercodes_N==1);
                        }

		        /// <summary>
		        /// This is the only date string property in this file that formats and compares
		        /// with GxDateString instead of GxDatetimeString. Its serialized text and its null
		        /// marker therefore come from that type.
		        /// </summary>
		        [SoapElement(ElementName="UserOTPLastDateRequestCode" )]
		        [XmlElement(ElementName="UserOTPLastDateRequestCode" , IsNullable=true )]
		        public string gxTpr_Userotplastdaterequestcode_Nullable
		        {
		             get {
		                 // As with the other date strings, MinValue means empty and is emitted as
		                 // nil.
		                 if ( gxTv_SdtUser_Userotplastdaterequestcode == DateTime.MinValue) return null;
				 return new EldeRen.Utils.GxDateString(gxTv_SdtUser_Userotplastdaterequestcode).value ; 
		             }

		             set {
		                 gxTv_SdtUser_Userotplastdaterequestcode_N = 0;
		                 sdtIsNull = 0;
		                 // Empty text or GxDateString.NullValue gives MinValue. Otherwise
		                 // DateTime.Parse runs, and text with no time part parses to midnight of
		                 // that day. Unreadable text throws FormatException here.
		                 if (String.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDateString.NullValue )
		                     gxTv_SdtUser_Userotplastdaterequestcode = DateTime.MinValue;
		                 else
		                     gxTv_SdtUser_Userotplastdaterequestcode = DateTime.Parse( value );
		             }
		        
		        }
		
		        /// <summary>
		        /// DateTime side of Userotplastdaterequestcode, hidden from serializers. Setting
		        /// MinValue here makes the string property above return null.
		        /// </summary>
		        [XmlIgnore]
		        [SoapIgnore]
		        public DateTime gxTpr_Userotplastdaterequestcode
		        {
		             get {
		                 return gxTv_SdtUser_Userotplastdaterequestcode; 
		             }

		             set {
		                 gxTv_SdtUser_Userotplastdaterequestcode_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userotplastdaterequestcode = value;
		                 SetDirty("Userotplastdaterequestcode");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores MinValue and sets _N to 1, so both the _Nullable getter and
                        /// gxTv_SdtUser_Userotplastdaterequestcode_IsNull report the field as
                        /// empty.
                        /// </summary>
                        public void gxTv_SdtUser_Userotplastdaterequestcode_SetNull()
                        {
                                   gxTv_SdtUser_Userotplastdaterequestcode_N = 1;
                                   gxTv_SdtUser_Userotplastdaterequestcode =  DateTime.MinValue;
				   SetDirty("Userotplastdaterequestcode");
                        }

                       	public bool gxTv_SdtUser_Userotplastdaterequestcode_IsNull()
                        {
				return (gxTv_SdtUser_Userotplastdaterequestcode_N==1);
                        }

		        /// <summary>
		        /// Short serialized as UserOTPFailedAttempts. The setter stores any short,
		        /// including negative values, with no clamping here.
		        /// </summary>
		        [XmlElement(ElementName="UserOTPFailedAttempts"  )]
		        [SoapElement(ElementName="UserOTPFailedAttempts" )]
		        public short gxTpr_Userotpfailedattempts
		        {
		             get {
		                 return gxTv_SdtUser_Userotpfailedattempts; 
		             }

		             set {
		                 gxTv_SdtUser_Userotpfailedattempts_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userotpfailedattempts = value;
		                 SetDirty("Userotpfailedattempts");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Resets the count to 0 and flags it as null. The next set through the
                        /// property clears the flag again.
                        /// </summary>
                        public void gxTv_SdtUser_Userotpfailedattempts_SetNull()
                        {
                                   gxTv_SdtUser_Userotpfailedattempts_N = 1;
                                   gxTv_SdtUser_Userotpfailedattempts =   (short)(0);
				   SetDirty("Userotpfailedattempts");
                        }

                       	public bool gxTv_SdtUser_Userotpfailedattempts_IsNull()
                        {
				return (gxTv_SdtUser_Userotpfailedattempts_N==1);
                        }

		        /// <summary>
		        /// Bool serialized as UserTOTPEnable. Like Userenabletwofactorauth, it has an _N
		        /// flag, so false and null are distinct only through IsNull.
		        /// </summary>
		        [SoapElement(ElementName="UserTOTPEnable" )]
		        [XmlElement(ElementName="UserTOTPEnable"  )]
		        public bool  gxTpr_Usertotpenable
		        {
		             get {
		                 return gxTv_SdtUser_Usertotpenable; 
		             }

		             set {
		                 gxTv_SdtUser_Usertotpenable_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Usertotpenable = value;
		                 SetDirty("Usertotpenable");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores false and sets _N to 1. The getter cannot show the difference
                        /// from an explicit false.
                        /// </summary>
                        public void gxTv_SdtUser_Usertotpenable_SetNull()
                        {
                                   gxTv_SdtUser_Usertotpenable_N = 1;
                                   gxTv_SdtUser_Usertotpenable =   false;
				   SetDirty("Usertotpenable");
                        }

                       	public bool gxTv_SdtUser_Usertotpenable_IsNull()
                        {
				return (gxTv_SdtUser_Usertotpenable_N==1);
                        }

		        /// <summary>
		        /// String serialized as UserTOTPSecretKey, with the standard string null-flag
		        /// pattern.
		        /// </summary>
		        [SoapElement(ElementName="UserTOTPSecretKey" )]
		        [XmlElement(ElementName="UserTOTPSecretKey"  )]
		        public  string gxTpr_Usertotpsecretkey
		        {
		             get {
		                 return gxTv_SdtUser_Usertotpsecretkey; 
		             }

		             set {
		                 gxTv_SdtUser_Usertotpsecretkey_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Usertotpsecretkey = value;
		                 SetDirty("Usertotpsecretkey");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Overwrites the stored string with "" as well as flagging it null, so any
                        /// previous value is gone after this call.
                        /// </summary>
                        public void gxTv_SdtUser_Usertotpsecretkey_SetNull()
                        {
                                   gxTv_SdtUser_Usertotpsecretkey_N = 1;
                                   gxTv_SdtUser_Usertotpsecretkey =  (string)("");
				   SetDirty("Usertotpsecretkey");
                        }

                       	public bool gxTv_SdtUser_Usertotpsecretkey_IsNull()
                        {
				return (gxTv_SdtUser_Usertotpsecretkey_N==1);
                        }

		        /// <summary>
		        /// Short serialized as UserFailedLoginAttempts. The setter clears _N and accepts
		        /// any short value.
		        /// </summary>
		        [XmlElement(ElementName="UserFailedLoginAttempts"  )]
		        [SoapElement(ElementName="UserFailedLoginAttempts" )]
		        public short gxTpr_Userfailedloginattempts
		        {
		             get {
		                 return gxTv_SdtUser_Userfailedloginattempts; 
		             }

		             set {
		                 gxTv_SdtUser_Userfailedloginattempts_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userfailedloginattempts = value;
		                 SetDirty("Userfailedloginattempts");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Resets to 0 with _N set to 1. Readers that only use the getter see 0.
                        /// </summary>
                        public void gxTv_SdtUser_Userfailedloginattempts_SetNull()
                        {
                                   gxTv_SdtUser_Userfailedloginattempts_N = 1;
                                   gxTv_SdtUser_Userfailedloginattempts =   (short)(0);
				   SetDirty("Userfailedloginattempts");
                        }

                       	public bool gxTv_SdtUser_Userfailedloginattempts_IsNull()
                        {
				return (gxTv_SdtUser_Userfailedloginattempts_N==1);
                        }

		        /// <summary>
		        /// String view of Userlastfailedloginattempt for serializers. Like
		        /// Userotplastlockeddate, it formats with GxDatetimeString, emits nil for MinValue,
		        /// and makes no SetDirty call in its setter.
		        /// </summary>
		        [SoapElement(ElementName="UserLastFailedLoginAttempt" )]
		        [XmlElement(ElementName="UserLastFailedLoginAttempt" , IsNullable=true )]
		        public string gxTpr_Userlastfailedloginattempt_Nullable
		        {
		             get {
		                 if ( gxTv_SdtUser_Userlastfailedloginattempt == DateTime.MinValue) return null;
				 return new EldeRen.Utils.GxDatetimeString(gxTv_SdtUser_Userlastfailedloginattempt).value ; 
		             }

		             set {
		                 gxTv_SdtUser_Userlastfailedloginattempt_N = 0;
		                 sdtIsNull = 0;
		                 // "" and GxDatetimeString.NullValue map to MinValue. Anything else must
		                 // be readable by DateTime.Parse under the current culture, or
		                 // deserialization stops with an exception.
		                 if (String.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue )
		                     gxTv_SdtUser_Userlastfailedloginattempt = DateTime.MinValue;
		                 else
		                     gxTv_SdtUser_Userlastfailedloginattempt = DateTime.Parse( value );
		             }
		        
		        }
		
		        /// <summary>
		        /// Typed DateTime access sharing the backing field with the _Nullable string.
		        /// Unlike the string setter, it calls SetDirty.
		        /// </summary>
		        [SoapIgnore]
		        [XmlIgnore]
		        public DateTime gxTpr_Userlastfailedloginattempt
		        {
		             get {
		                 return gxTv_SdtUser_Userlastfailedloginattempt; 
		             }

		             set {
		                 gxTv_SdtUser_Userlastfailedloginattempt_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userlastfailedloginattempt = value;
		                 SetDirty("Userlastfailedloginattempt");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores MinValue and sets _N to 1. The _Nullable getter then emits nil
                        /// for this field.
                        /// </summary>
                        public void gxTv_SdtUser_Userlastfailedloginattempt_SetNull()
                        {
                                   gxTv_SdtUser_Userlastfailedloginattempt_N = 1;
                                   gxTv_SdtUser_Userlastfailedloginattempt =  DateTime.MinValue;
				   SetDirty("Userlastfailedloginattempt");
                        }

                       	public bool gxTv_SdtUser_Userlastfailedloginattempt_IsNull()
                        {
				return (gxTv_SdtUser_Userlastfailedloginattempt_N==1);
                        }

		        /// <summary>
		        /// String serialized as UserLngId, using the same _N-flag pattern as the other
		        /// strings.
		        /// </summary>
		        [SoapElement(ElementName="UserLngId" )]
		        [XmlElement(ElementName="UserLngId"  )]
		        public  string gxTpr_Userlngid
		        {
		             get {
		                 return gxTv_SdtUser_Userlngid; 
		             }

		             set {
		                 gxTv_SdtUser_Userlngid_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userlngid = value;
		                 SetDirty("Userlngid");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Sets _N to 1 and stores "", so the getter returns an empty string rather
                        /// than null.
                        /// </summary>
                        public void gxTv_SdtUser_Userlngid_SetNull()
                        {
                                   gxTv_SdtUser_Userlngid_N = 1;
                                   gxTv_SdtUser_Userlngid =  (string)("");
				   SetDirty("Userlngid");
                        }

                       	public bool gxTv_SdtUser_Userlngid_IsNull()
                        {
				return (gxTv_SdtUser_Userlngid_N==1);
                        }

		        /// <summary>
		        /// XML form of the Attribute child collection. XmlArray wraps the items in an
		        /// Attribute element, and XmlArrayItem names each item User.Attribute. Because this
		        /// getter never returns null, the wrapper element is always written, possibly with
		        /// no items.
		        /// </summary>
		        [XmlArray(ElementName="Attribute" , IsNullable=false ) ]
		        [XmlArrayItem(ElementName="User.Attribute" , IsNullable=false )]
                        [SoapElement(ElementName="Attribute" )]
		        public GXBCLevelCollection<SdtUser_Attribute> gxTpr_Attribute_GXBCLevelCollection
		        {
		             get {
		                 // Lazy creation: a null field, whether never assigned or cleared by
		                 // SetNull, becomes an empty collection on first read. The constructor
		                 // receives context and the item name "User.Attribute", which matches the
		                 // XmlArrayItem name.
		                 if ( gxTv_SdtUser_Attribute == null )
		                 {
		                    gxTv_SdtUser_Attribute = new GXBCLevelCollection<SdtUser_Attribute>(context, "User.Attribute", "elderen.security");
		                 }
		                 return gxTv_SdtUser_Attribute; 
		             }

		             // This setter, used by deserialization, makes no SetDirty call, while the
		             // typed gxTpr_Attribute setter does.
		             set {
		                 if ( gxTv_SdtUser_Attribute == null )
		                 {
		                    gxTv_SdtUser_Attribute = new GXBCLevelCollection<SdtUser_Attribute>(context, "User.Attribute", "elderen.security");
		                 }
		                 sdtIsNull = 0;
		                 // value is stored as given, including null. A null stored here is
		                 // replaced by a fresh empty collection on the next read of either
		                 // Attribute property.
		                 gxTv_SdtUser_Attribute = value;
		             }
		        
		        }
		
			/// <summary>
			/// Typed access for code, hidden from serializers. It shares gxTv_SdtUser_Attribute
			/// with the property above.
			/// </summary>
			[XmlIgnore]
			[SoapIgnore]
		        public GXBCLevelCollection<SdtUser_Attribute> gxTpr_Attribute
		        {
		             get {
		                 if ( gxTv_SdtUser_Attribute == null )
		                 {
		                    gxTv_SdtUser_Attribute = new GXBCLevelCollection<SdtUser_Attribute>(context, "User.Attribute", "elderen.security");
		                 }
		                 // This is the only getter in this file that sets sdtIsNull to 0, so
		                 // merely reading the collection changes that field.
		                 sdtIsNull = 0;
		                 return gxTv_SdtUser_Attribute; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Attribute = value;
		                 // Assigning null is allowed here. The next get turns it into a new empty
		                 // collection, discarding nothing but the null.
		                 SetDirty("Attribute");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// The collection has no _N flag: a null field is itself the null state.
                        /// SetDirty still records the change under "Attribute".
                        /// </summary>
                        public void gxTv_SdtUser_Attribute_SetNull()
                        {
                                   gxTv_SdtUser_Attribute = null;
				   SetDirty("Attribute");
                        }

                       	/// <summary>
                       	/// Returns true only while the field is null, for instance right after
                       	/// SetNull. Any read of either Attribute property in between recreates the
                       	/// collection and makes this return false.
                       	/// </summary>
                       	public bool gxTv_SdtUser_Attribute_IsNull()
                        {
			      if (gxTv_SdtUser_Attribute == null)
			      {
			         return true ;
			      }
			      return false ;
                        }

		        /// <summary>
		        /// String view of Usercredate for serializers. It uses GxDatetimeString and emits
		        /// nil when the date is MinValue.
		        /// </summary>
		        [XmlElement(ElementName="UserCreDate", IsNullable=true )]
		        [SoapElement(ElementName="UserCreDate" )]
		        public string gxTpr_Usercredate_Nullable
		        {
		             get {
		                 if ( gxTv_SdtUser_Usercredate == DateTime.MinValue) return null;
				 return new EldeRen.Utils.GxDatetimeString(gxTv_SdtUser_Usercredate).value ; 
		             }

		             set {
		                 gxTv_SdtUser_Usercredate_N = 0;
		                 sdtIsNull = 0;
		                 // Empty text or the GxDatetimeString.NullValue marker stores MinValue.
		                 // Other text is parsed with DateTime.Parse and throws if unreadable.
		                 if (String.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue )
		                     gxTv_SdtUser_Usercredate = DateTime.MinValue;
		                 else
		                     gxTv_SdtUser_Usercredate = DateTime.Parse( value );
		             }
		        
		        }
		
		        /// <summary>
		        /// Typed creation date sharing the backing field with the string view. Its setter
		        /// clears _N and calls SetDirty("Usercredate").
		        /// </summary>
		        [SoapIgnore]
		        [XmlIgnore]
		        public DateTime gxTpr_Usercredate
		        {
		             get {
		                 return gxTv_SdtUser_Usercredate; 
		             }

		             set {
		                 gxTv_SdtUser_Usercredate_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Usercredate = value;
		                 SetDirty("Usercredate");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores MinValue with _N set to 1, so the string view serializes this
                        /// date as nil.
                        /// </summary>
                        public void gxTv_SdtUser_Usercredate_SetNull()
                        {
                                   gxTv_SdtUser_Usercredate_N = 1;
                                   gxTv_SdtUser_Usercredate =  DateTime.MinValue;
				   SetDirty("Usercredate");
                        }

                       	public bool gxTv_SdtUser_Usercredate_IsNull()
                        {
				return (gxTv_SdtUser_Usercredate_N==1);
                        }

                        
		        /// <summary>
		        /// String serialized as UserCreUser, following the _N-flag string pattern.
		        /// </summary>
		        [SoapElement(ElementName="UserCreUser" )]
		        [XmlElement(ElementName="UserCreUser"  )]
		        public  string gxTpr_Usercreuser
		        {
		             get {
		                 return gxTv_SdtUser_Usercreuser; 
		             }

		             set {
		                 gxTv_SdtUser_Usercreuser_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Usercreuser = value;
		                 SetDirty("Usercreuser");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Flags null and stores "". gxTv_SdtUser_Usercreuser_IsNull is the only
                        /// way to see the difference from an assigned empty string.
                        /// </summary>
                        public void gxTv_SdtUser_Usercreuser_SetNull()
                        {
                                   gxTv_SdtUser_Usercreuser_N = 1;
                                   gxTv_SdtUser_Usercreuser =  (string)("");
				   SetDirty("Usercreuser");
                        }

                       	public bool gxTv_SdtUser_Usercreuser_IsNull()
                        {
				return (gxTv_SdtUser_Usercreuser_N==1);
                        }

		        /// <summary>
		        /// String view of Userupddate. It behaves like Usercredate: GxDatetimeString
		        /// formatting, nil for MinValue, DateTime.Parse on input, and no SetDirty call.
		        /// </summary>
		        [XmlElement(ElementName="UserUpdDate", IsNullable=true )]
		        [SoapElement(ElementName="UserUpdDate" )]
		        public string gxTpr_Userupddate_Nullable
		        {
		             get {
		                 if ( gxTv_SdtUser_Userupddate == DateTime.MinValue) return null;
				 return new EldeRen.Utils.GxDatetimeString(gxTv_SdtUser_Userupddate).value ; 
		             }

		             set {
		                 gxTv_SdtUser_Userupddate_N = 0;
		                 sdtIsNull = 0;
		                 // An empty string or the NullValue marker stores MinValue while leaving
		                 // _N at 0.
		                 if (String.IsNullOrEmpty(value) || value == EldeRen.Utils.GxDatetimeString.NullValue )
		                     gxTv_SdtUser_Userupddate = DateTime.MinValue;
		                 else
		                     gxTv_SdtUser_Userupddate = DateTime.Parse( value );
		             }
		        
		        }
		
		        /// <summary>
		        /// Typed update date hidden from serializers. It writes the same field the string
		        /// view reads.
		        /// </summary>
		        [SoapIgnore]
		        [XmlIgnore]
		        public DateTime gxTpr_Userupddate
		        {
		             get {
		                 return gxTv_SdtUser_Userupddate; 
		             }

		             set {
		                 gxTv_SdtUser_Userupddate_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userupddate = value;
		                 SetDirty("Userupddate");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Resets to MinValue and sets _N to 1. Reading gxTpr_Userupddate
                        /// afterwards returns MinValue.
                        /// </summary>
                        public void gxTv_SdtUser_Userupddate_SetNull()
                        {
                                   gxTv_SdtUser_Userupddate_N = 1;
                                   gxTv_SdtUser_Userupddate =  DateTime.MinValue;
				   SetDirty("Userupddate");
                        }

                       	public bool gxTv_SdtUser_Userupddate_IsNull()
                        {
				return (gxTv_SdtUser_Userupddate_N==1);
                        }

		        /// <summary>
		        /// String serialized as UserUpdUser, with the usual _N-flag handling in its setter
		        /// and SetNull.
		        /// </summary>
		        [SoapElement(ElementName="UserUpdUser" )]
		        [XmlElement(ElementName="UserUpdUser"  )]
		        public  string gxTpr_Userupduser
		        {
		             get {
		                 return gxTv_SdtUser_Userupduser; 
		             }

		             set {
		                 gxTv_SdtUser_Userupduser_N = 0;
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userupduser = value;
		                 SetDirty("Userupduser");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores "" and sets _N to 1. The next set through gxTpr_Userupduser
                        /// clears the flag.
                        /// </summary>
                        public void gxTv_SdtUser_Userupduser_SetNull()
                        {
                                   gxTv_SdtUser_Userupduser_N = 1;
                                   gxTv_SdtUser_Userupduser =  (string)("");
				   SetDirty("Userupduser");
                        }

                       	public bool gxTv_SdtUser_Userupduser_IsNull()
                        {
				return (gxTv_SdtUser_Userupduser_N==1);
                        }

		        /// <summary>
		        /// Plain string with no null flag. The (string) cast in the setter has no effect,
		        /// since String and string are the same type.
		        /// </summary>
		        [XmlElement(ElementName="Mode"   )]
		        [SoapElement(ElementName="Mode"  )]
		        public  String gxTpr_Mode
		        {
		             get {
		                 return gxTv_SdtUser_Mode; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Mode = (string)(value);
		                 SetDirty("Mode");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Only resets the value to "". No flag is kept, so the field has no null
                        /// state.
                        /// </summary>
                        public void gxTv_SdtUser_Mode_SetNull()
                        {
                                   gxTv_SdtUser_Mode =  (String)("");
				   SetDirty("Mode");
                        }

                       	/// <summary>
                       	/// Always returns false, whatever Mode holds, including "" after SetNull.
                       	/// </summary>
                       	public bool gxTv_SdtUser_Mode_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// Short serialized as Initialized, with no null flag.
		        /// </summary>
		        [SoapElement(ElementName="Initialized"  )]
		        [XmlElement(ElementName="Initialized"   )]
		        public short gxTpr_Initialized
		        {
		             get {
		                 return gxTv_SdtUser_Initialized; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Initialized = value;
		                 SetDirty("Initialized");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Stores 0. Because there is no flag, this cannot be told apart from an
                        /// explicit 0.
                        /// </summary>
                        public void gxTv_SdtUser_Initialized_SetNull()
                        {
                                   gxTv_SdtUser_Initialized =   (short)(0);
				   SetDirty("Initialized");
                        }

                       	/// <summary>
                       	/// Always false, since Initialized has no null state.
                       	/// </summary>
                       	public bool gxTv_SdtUser_Initialized_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// First of the _Z string properties. From here through Userfirstname_Z, each has
		        /// no _N flag, its SetNull stores "" and calls SetDirty with the _Z name, and its
		        /// IsNull always returns false.
		        /// </summary>
		        [SoapElement(ElementName="UserGUID_Z" )]
		        [XmlElement(ElementName="UserGUID_Z"  )]
		        public  String gxTpr_Userguid_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userguid_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userguid_Z = (string)(value);
		                 SetDirty("Userguid_Z");
		             }
		        
		        }
		
			
                        /// <summary>
                        /// Empties the value and records "Userguid_Z" with SetDirty. No null state
                        /// is kept.
                        /// </summary>
                        public void gxTv_SdtUser_Userguid_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userguid_Z =  (String)("");
				   SetDirty("Userguid_Z");
                        }

                       	public bool gxTv_SdtUser_Userguid_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserNameSpace_Z. Its setter sets sdtIsNull to 0 and
		        /// calls SetDirty("Usernamespace_Z").
		        /// </summary>
		        [XmlElement(ElementName="UserNameSpace_Z"  )]
		        [SoapElement(ElementName="UserNameSpace_Z" )]
		        public  String gxTpr_Usernamespace_Z
		        {
		             get {
		                 return gxTv_SdtUser_Usernamespace_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Usernamespace_Z = (string)(value);
		                 SetDirty("Usernamespace_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Usernamespace_Z_SetNull()
                        {
                                   gxTv_SdtUser_Usernamespace_Z =  (String)("");
				   SetDirty("Usernamespace_Z");
                        }

                       	public bool gxTv_SdtUser_Usernamespace_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserAutTypeName_Z, following the same flag-free pattern.
		        /// </summary>
		        [SoapElement(ElementName="UserAutTypeName_Z" )]
		        [XmlElement(ElementName="UserAutTypeName_Z"  )]
		        public  String gxTpr_Userauttypename_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userauttypename_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userauttypename_Z = (string)(value);
		                 SetDirty("Userauttypename_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Userauttypename_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userauttypename_Z =  (String)("");
				   SetDirty("Userauttypename_Z");
                        }

                       	public bool gxTv_SdtUser_Userauttypename_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserName_Z. Its SetNull stores "" and its IsNull is
		        /// always false.
		        /// </summary>
		        [SoapElement(ElementName="UserName_Z" )]
		        [XmlElement(ElementName="UserName_Z"  )]
		        public  String gxTpr_Username_Z
		        {
		             get {
		                 return gxTv_SdtUser_Username_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Username_Z = (string)(value);
		                 SetDirty("Username_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Username_Z_SetNull()
                        {
                                   gxTv_SdtUser_Username_Z =  (String)("");
				   SetDirty("Username_Z");
                        }

                       	public bool gxTv_SdtUser_Username_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserLogin_Z, following the flag-free pattern.
		        /// </summary>
		        [XmlElement(ElementName="UserLogin_Z"   )]
		        [SoapElement(ElementName="UserLogin_Z"  )]
		        public  String gxTpr_Userlogin_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userlogin_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userlogin_Z = (string)(value);
		                 SetDirty("Userlogin_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Userlogin_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userlogin_Z =  (String)("");
				   SetDirty("Userlogin_Z");
                        }

                       	public bool gxTv_SdtUser_Userlogin_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserExtId_Z. Assigning null through the setter stores
		        /// null, since only SetNull substitutes "".
		        /// </summary>
		        [SoapElement(ElementName="UserExtId_Z" )]
		        [XmlElement(ElementName="UserExtId_Z"  )]
		        public  String gxTpr_Userextid_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userextid_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userextid_Z = (string)(value);
		                 SetDirty("Userextid_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Userextid_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userextid_Z =  (String)("");
				   SetDirty("Userextid_Z");
                        }

                       	public bool gxTv_SdtUser_Userextid_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserEMail_Z. The capitalization of the element name
		        /// differs from the property name.
		        /// </summary>
		        [XmlElement(ElementName="UserEMail_Z"  )]
		        [SoapElement(ElementName="UserEMail_Z" )]
		        public  String gxTpr_Useremail_Z
		        {
		             get {
		                 return gxTv_SdtUser_Useremail_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Useremail_Z = (string)(value);
		                 SetDirty("Useremail_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Useremail_Z_SetNull()
                        {
                                   gxTv_SdtUser_Useremail_Z =  (String)("");
				   SetDirty("Useremail_Z");
                        }

                       	public bool gxTv_SdtUser_Useremail_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserPwd_Z, with no null flag. SetNull empties it to "".
		        /// </summary>
		        [XmlElement(ElementName="UserPwd_Z"  )]
		        [SoapElement(ElementName="UserPwd_Z" )]
		        public  String gxTpr_Userpwd_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userpwd_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userpwd_Z = (string)(value);
		                 SetDirty("Userpwd_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Userpwd_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userpwd_Z =  (String)("");
				   SetDirty("Userpwd_Z");
                        }

                       	public bool gxTv_SdtUser_Userpwd_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserFirstName_Z, the last _Z property in this file with
		        /// a SetNull and IsNull pair.
		        /// </summary>
		        [SoapElement(ElementName="UserFirstName_Z"  )]
		        [XmlElement(ElementName="UserFirstName_Z"   )]
		        public  String gxTpr_Userfirstname_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userfirstname_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userfirstname_Z = (string)(value);
		                 SetDirty("Userfirstname_Z");
		             }
		        
		        }
		
			
                        public void gxTv_SdtUser_Userfirstname_Z_SetNull()
                        {
                                   gxTv_SdtUser_Userfirstname_Z =  (String)("");
				   SetDirty("Userfirstname_Z");
                        }

                       	public bool gxTv_SdtUser_Userfirstname_Z_IsNull()
                        {
				return false;
                        }

		        /// <summary>
		        /// _Z string serialized as UserLastName_Z. Its setter follows the same steps as the
		        /// other _Z setters: sdtIsNull to 0, store the value, then SetDirty with the _Z
		        /// name.
		        /// </summary>
		        [SoapElement(ElementName="UserLastName_Z"  )]
		        [XmlElement(ElementName="UserLastName_Z"   )]
		        public  String gxTpr_Userlastname_Z
		        {
		             get {
		                 return gxTv_SdtUser_Userlastname_Z; 
		             }

		             set {
		                 sdtIsNull = 0;
		                 gxTv_SdtUser_Userlastname_Z = (string)(value);
		                 SetDirty("Userlastname_Z");
		             }

			}
        #endregion
        }
}
