/*
 * Holds a user profile as ten strings and one flag under the element names id, email,
 * verified_email, name, given_name, family_name, link, picture, gender, locale and timezone.
 * Values come in through the property setters or XML/SOAP deserialization, and each setter passes
 * the field's name to SetDirty. ToJSON sends them out in the same order.
 */
using EldeRen.Utils;
using System;
using System.Collections;
using EldeRen.Application;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[Serializable]
	[XmlRoot(ElementName="GAMgoogleUserSDT")]
	[XmlType(TypeName="GAMgoogleUserSDT" , Namespace="elderen.security" )]
	[XmlSerializerFormat]
	public class SdtGAMgoogleUserSDT : GxUserType
	{
		/// <summary>
		/// Shared by all instances and only created on the first JsonMap call.
		/// </summary>
		static Hashtable mapper;
		[XmlIgnore]
		[SoapIgnore]
		static GXTypeInfo _typeProps ;
		protected string gxTv_SdtGAMgoogleUserSDT_Id ;

		protected string gxTv_SdtGAMgoogleUserSDT_Email ;

		/// <summary>
		/// The only non-string field. Neither constructor nor initialize assigns it, so it starts
		/// at false.
		/// </summary>
		protected bool gxTv_SdtGAMgoogleUserSDT_Verified_email ;

		protected string gxTv_SdtGAMgoogleUserSDT_Name ;

		protected string gxTv_SdtGAMgoogleUserSDT_Given_name ;

		protected string gxTv_SdtGAMgoogleUserSDT_Family_name ;

		protected string gxTv_SdtGAMgoogleUserSDT_Link ;

		protected string gxTv_SdtGAMgoogleUserSDT_Picture ;

		protected string gxTv_SdtGAMgoogleUserSDT_Gender ;

		protected string gxTv_SdtGAMgoogleUserSDT_Locale ;

		protected string gxTv_SdtGAMgoogleUserSDT_Timezone ;


		/// <summary>
		/// Sets every string to empty, so the getters of a freshly built object return no nulls.
		/// </summary>
		public SdtGAMgoogleUserSDT()
		{
			gxTv_SdtGAMgoogleUserSDT_Id = "";
			gxTv_SdtGAMgoogleUserSDT_Email = "";
			gxTv_SdtGAMgoogleUserSDT_Name = "";
			gxTv_SdtGAMgoogleUserSDT_Given_name = "";
			gxTv_SdtGAMgoogleUserSDT_Family_name = "";
			gxTv_SdtGAMgoogleUserSDT_Link = "";
			gxTv_SdtGAMgoogleUserSDT_Picture = "";
			gxTv_SdtGAMgoogleUserSDT_Gender = "";
			gxTv_SdtGAMgoogleUserSDT_Locale = "";
			gxTv_SdtGAMgoogleUserSDT_Timezone = "";
		}

		/// <summary>
		/// Goes through initialize, which sets the same ten strings to empty. verified_email keeps
		/// its default of false.
		/// </summary>
		public SdtGAMgoogleUserSDT(IGxContext context)
		{
			this.context = context;	
			initialize();
		}

		/// <summary>
		/// Returns null for any key, for example JsonMap("email"), because the table stays empty.
		/// </summary>
		public override String JsonMap(String value)
		{
			if (mapper == null)
			{
				mapper = new Hashtable();
			}
			return (String)mapper[value]; ;
		}

		public override void ToJSON()
		{
			ToJSON(true) ;
		}

		/// <summary>
		/// Writes eleven keys in declaration order, and includeState is ignored. verified_email
		/// goes out as a bool and the rest as strings.
		/// </summary>
		public override void ToJSON(bool includeState)
		{
			AddObjectProperty("id", gxTpr_Id, false);

			AddObjectProperty("email", gxTpr_Email, false);

			AddObjectProperty("verified_email", gxTpr_Verified_email, false);

			AddObjectProperty("name", gxTpr_Name, false);

			AddObjectProperty("given_name", gxTpr_Given_name, false);

			AddObjectProperty("family_name", gxTpr_Family_name, false);

			AddObjectProperty("link", gxTpr_Link, false);

			AddObjectProperty("picture", gxTpr_Picture, false);

			AddObjectProperty("gender", gxTpr_Gender, false);

			AddObjectProperty("locale", gxTpr_Locale, false);

			AddObjectProperty("timezone", gxTpr_Timezone, false);
		}

		[SoapElement(ElementName="id")]
		[XmlElement(ElementName="id")]
		public string gxTpr_Id
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Id; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Id = value;
				SetDirty("Id");
			}
		}



		[SoapElement(ElementName="email")]
		[XmlElement(ElementName="email")]
		public string gxTpr_Email
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Email; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Email = value;
				SetDirty("Email");
			}
		}



		[SoapElement(ElementName="verified_email")]
		[XmlElement(ElementName="verified_email")]
		public bool gxTpr_Verified_email
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Verified_email; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Verified_email = value;
				// SetDirty receives Verified_email, the field suffix, not the element name
				// verified_email.
				SetDirty("Verified_email");
			}
		}



		[SoapElement(ElementName="name")]
		[XmlElement(ElementName="name")]
		public string gxTpr_Name
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Name; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Name = value;
				SetDirty("Name");
			}
		}



		[SoapElement(ElementName="given_name")]
		[XmlElement(ElementName="given_name")]
		public string gxTpr_Given_name
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Given_name; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Given_name = value;
				SetDirty("Given_name");
			}
		}



		[SoapElement(ElementName="family_name")]
		[XmlElement(ElementName="family_name")]
		public string gxTpr_Family_name
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Family_name; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Family_name = value;
				SetDirty("Family_name");
			}
		}



		[SoapElement(ElementName="link")]
		[XmlElement(ElementName="link")]
		public string gxTpr_Link
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Link; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Link = value;
				SetDirty("Link");
			}
		}



		[SoapElement(ElementName="picture")]
		[XmlElement(ElementName="picture")]
		public string gxTpr_Picture
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Picture; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Picture = value;
				SetDirty("Picture");
			}
		}



		[SoapElement(ElementName="gender")]
		[XmlElement(ElementName="gender")]
		public string gxTpr_Gender
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Gender; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Gender = value;
				SetDirty("Gender");
			}
		}



		[SoapElement(ElementName="locale")]
		[XmlElement(ElementName="locale")]
		public string gxTpr_Locale
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Locale; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Locale = value;
				SetDirty("Locale");
			}
		}



		[SoapElement(ElementName="timezone")]
		[XmlElement(ElementName="timezone")]
		public string gxTpr_Timezone
		{
			get { 
				return gxTv_SdtGAMgoogleUserSDT_Timezone; 
			}
			set { 
				gxTv_SdtGAMgoogleUserSDT_Timezone = value;
				SetDirty("Timezone");
			}
		}







		/// <summary>
		/// Returns true regardless of field values.
		/// </summary>
		public override bool ShouldSerializeSdtJson()
		{
			return true;
		}


		#region Instance wrapper properties

		/// <summary>
		/// Both accessors read and write the static _typeProps, so the value is per class, not per
		/// object.
		/// </summary>
		protected override GXTypeInfo TypeInfo
		{
			get{
				return _typeProps;
			}
			set
			{
				_typeProps = value;
			}
		}

		#endregion
		/// <summary>
		/// Resets the ten strings to empty. verified_email is left as it is, so calling this on a
		/// used object keeps a true flag.
		/// </summary>
		public void initialize( )
		{
			gxTv_SdtGAMgoogleUserSDT_Id = "";
			gxTv_SdtGAMgoogleUserSDT_Email = "";
			gxTv_SdtGAMgoogleUserSDT_Name = "";
			gxTv_SdtGAMgoogleUserSDT_Given_name = "";
			gxTv_SdtGAMgoogleUserSDT_Family_name = "";
			gxTv_SdtGAMgoogleUserSDT_Link = "";
			gxTv_SdtGAMgoogleUserSDT_Picture = "";
			gxTv_SdtGAMgoogleUserSDT_Gender = "";
			gxTv_SdtGAMgoogleUserSDT_Locale = "";
			gxTv_SdtGAMgoogleUserSDT_Timezone = "";
			return  ;
		}
	}

}
