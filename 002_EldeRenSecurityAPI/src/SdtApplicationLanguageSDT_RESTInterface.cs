/*
 * Presents an application language record to the REST layer as a data contract whose four members
 * read and write the wrapped SdtApplicationLanguageSDT directly. Name and Description are
 * right-trimmed when read, while Culture and Online pass through unchanged in both directions.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System.Runtime.Serialization;
using System.Web.SessionState;

namespace EldeRen.Security.API
{
	[DataContract(Name = @"ApplicationLanguageSDT", Namespace = "elderen.security")]
	[GxJsonSerialization("default")]
	public  class SdtApplicationLanguageSDT_RESTInterface : GxGenericCollectionItem<SdtApplicationLanguageSDT>, IRequiresSessionState
	{
		public SdtApplicationLanguageSDT_RESTInterface() : base()
		{
		}

		public SdtApplicationLanguageSDT_RESTInterface( SdtApplicationLanguageSDT psdt ) : base(psdt)
		{
		}
		[DataMember(Name="Online", Order=0)]
		 public bool gxTpr_Online
		{
			get { 
				return sdt.gxTpr_Online;
			}
			set { 
				sdt.gxTpr_Online = value;
			}
		}
		[DataMember(Name="Culture", Order=1)]
		 public string gxTpr_Culture
		{
			get { 
				return sdt.gxTpr_Culture;
			}
			set {
				sdt.gxTpr_Culture = value;
			}
		}
		[DataMember(Name="Name", Order=2)]
		 public string gxTpr_Name
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Name);
			}
			set { 
				sdt.gxTpr_Name = value;
			}
		}
		[DataMember(Name="Description", Order=3)]
		 public string gxTpr_Description
		{
			get {
				return StringUtil.RTrim( sdt.gxTpr_Description);
			}
			set { 
				sdt.gxTpr_Description = value;
			}
		}

		/// <summary>
		/// Casts the base item's Sdt to the concrete record; if Sdt holds a different type, the
		/// getter throws InvalidCastException.
		/// </summary>
		public  SdtApplicationLanguageSDT sdt
		{
			get { 
				return (SdtApplicationLanguageSDT)Sdt;
			}
			set { 
				Sdt = value;
			}
		}

        /// <summary>
        /// Deserialization skips constructors, so this creates the wrapped record before any member
        /// setter runs; without it the setters would dereference null.
        /// </summary>
        [OnDeserializing]
        void checkSdt(StreamingContext ctx)
        {
            if (sdt == null)
            {
                sdt = new SdtApplicationLanguageSDT() ;
            }
        }
	}
}
