/*
 * Exposes a menu option record over REST/JSON by wrapping an SdtAppMenuOption held in the base
 * class's Sdt and serializing every field as a string. Numbers are written as decimal text and
 * parsed back with "." as the separator. Dates go through the context's text format. Fixed strings
 * lose trailing spaces, and language and property lists are wrapped in REST collections. A slim
 * variant serializes only the name and an empty uri. Three lookup classes map stored codes to
 * localized descriptions and back, and list their codes in sorted order.
 */
using System;
using System.Collections;
using System.Web.Services;
using System.Web.SessionState;
using System.Web.UI;
using System.Runtime.Serialization;
using System.Runtime.CompilerServices;
using System.Security;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
   /// <summary>
   /// Full contract. The slim class below uses the same contract name and namespace, so the two
   /// differ only in which members they carry.
   /// </summary>
   [DataContract(Name = @"AppMenuOption", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppMenuOption_RESTInterface : GxGenericCollectionItem<SdtAppMenuOption>, IRequiresSessionState
   {
      public SdtAppMenuOption_RESTInterface(  ) : base()
      {	
      }

      /// <summary>
      /// Every property reads and writes through sdt, which casts the object held by the base
      /// class.
      /// </summary>
      public SdtAppMenuOption_RESTInterface( SdtAppMenuOption psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "RepId", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Repid
		{
			get { 
				// StringUtil.Str formats to a width of 9 with no decimals, and LTrim drops the
				// left padding, so 42 serializes as "42".
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
			}
			set { 
				// NumberUtil.Val parses the text with "." as the decimal separator. Rounding to 18
				// places leaves any fraction, and the int cast truncates it, so "12.7" stores 12.
				// A value past the int range makes the cast throw OverflowException.
				sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppId", Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Appid
		{
			get { 
				// Long ids use a width of 12 instead of 9. The trimming and parsing rules are the
				// same as for RepId.
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppMnuId", Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appmnuid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppMnuOptId", Order = 3 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuoptid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppMnuOptGUID", Order = 4 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptguid
		{
			get { 
				// RTrim strips trailing blanks from the padded value before sending it.
				return StringUtil.RTrim( sdt.gxTpr_Appmnuoptguid) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptguid = value;
			}
		}

      [DataMember( Name = "AppMnuOptName", Order = 5 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appmnuoptname) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptname = value;
			}
		}

      [DataMember( Name = "AppMnuOptDsc", Order = 6 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptdsc
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appmnuoptdsc) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptdsc = value;
			}
		}

      [DataMember( Name = "AppMnuOptType", Order = 7 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuopttype
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appmnuopttype) ;
			}
			set { 
				sdt.gxTpr_Appmnuopttype = value;
			}
		}

      [DataMember( Name = "AppMnuOptRelAppId", Order = 8 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptrelappid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuoptrelappid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptrelappid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppMnuOptRelPrmGUID", Order = 9 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptrelprmguid
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appmnuoptrelprmguid) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptrelprmguid = value;
			}
		}

      [DataMember( Name = "AppMnuOptResource", Order = 10 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptresource
		{
			get { 
				// Unlike the trimmed text fields, the resource text is passed through untouched in
				// both directions.
				return sdt.gxTpr_Appmnuoptresource ;
			}
			set { 
				sdt.gxTpr_Appmnuoptresource = value;
			}
		}

      [DataMember( Name = "AppMnuOptRelPrmPar", Order = 11 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptrelprmpar
		{
			get { 
				return sdt.gxTpr_Appmnuoptrelprmpar ;
			}
			set { 
				sdt.gxTpr_Appmnuoptrelprmpar = value;
			}
		}

      [DataMember( Name = "AppMnuOptRelMnuId", Order = 12 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptrelmnuid
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuoptrelmnuid), 12, 0)) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptrelmnuid = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "AppMnuOptOrder", Order = 13 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptorder
		{
			get { 
				return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Appmnuoptorder), 9, 0)) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptorder = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
			}
		}

      [DataMember( Name = "Lng", Order = 14 )]
      public GxGenericCollection<SdtAppMenuOption_Language_RESTInterface> gxTpr_Lng
		{
			get {
				// Each read builds a new wrapper over sdt.gxTpr_Lng rather than returning a stored
				// one.
				return new GxGenericCollection<SdtAppMenuOption_Language_RESTInterface>( sdt.gxTpr_Lng) ;
			}
			set { 
				// A null value leaves the existing language list as it is. Otherwise
				// LoadCollection fills sdt.gxTpr_Lng from the incoming items.
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Lng );
			}
		}

      [DataMember( Name = "Prop", Order = 15 )]
      public GxGenericCollection<SdtAppMenuOption_Property_RESTInterface> gxTpr_Prop
		{
			get {
				return new GxGenericCollection<SdtAppMenuOption_Property_RESTInterface>( sdt.gxTpr_Prop) ;
			}
			set { 
				if (value != null)
					value.LoadCollection( sdt.gxTpr_Prop );
			}
		}

      [DataMember( Name = "AppMnuOptCreDate", Order = 16 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptcredate
		{
			get { 
				// TToC2 and CToT2 convert between the stored timestamp and text using the format
				// held by the context, so the output depends on that context.
				return DateTimeUtil.TToC2( sdt.gxTpr_Appmnuoptcredate, context);
			}
			set { 
				sdt.gxTpr_Appmnuoptcredate = DateTimeUtil.CToT2( value, context);
			}
		}

      [DataMember( Name = "AppMnuOptCreUser", Order = 17 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptcreuser
		{
			get { 
				return sdt.gxTpr_Appmnuoptcreuser ;
			}
			set { 
				sdt.gxTpr_Appmnuoptcreuser = value;
			}
		}

      [DataMember( Name = "AppMnuOptUpdDate", Order = 18 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptupddate
		{
			get { 
				return DateTimeUtil.TToC2( sdt.gxTpr_Appmnuoptupddate, context);
			}
			set { 
				sdt.gxTpr_Appmnuoptupddate = DateTimeUtil.CToT2( value, context);
			}
		}

      [DataMember( Name = "AppMnuOptUpdUser", Order = 19 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptupduser
		{
			get { 
				return sdt.gxTpr_Appmnuoptupduser ;
			}
			set { 
				sdt.gxTpr_Appmnuoptupduser = value;
			}
		}

      /// <summary>
      /// Casts the base Sdt to the concrete type. The setter lets checkSdt install a fresh object.
      /// </summary>
      public SdtAppMenuOption sdt
      {
         get { 
            return (SdtAppMenuOption)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // DataContract deserialization does not run constructors, so without this step the
         // property setters would dereference a null sdt.
         if ( sdt == null )
         {
            sdt = new SdtAppMenuOption() ;
         }
      }

      [DataMember( Name = "gx_md5_hash", Order = 20 )]
      public string Hash
      {
         get {
            // The hash is computed by getHash only while md5Hash compares equal to null. A value
            // set during deserialization is returned unchanged, and after the first computation
            // the cached value is returned.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (String)(getHash());
            }
            return md5Hash ;
         }
         set {
            md5Hash = value ;
         }
      }

      /// <summary>
      /// Backing field for Hash. It starts null, so the first read computes it.
      /// </summary>
      private string md5Hash;
   }
   /// <summary>
   /// Slim form of the record that serializes only the option name and a uri.
   /// </summary>
   [DataContract(Name = @"AppMenuOption", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtAppMenuOption_RESTLInterface : GxGenericCollectionItem<SdtAppMenuOption>, IRequiresSessionState
   {
      public SdtAppMenuOption_RESTLInterface(  ) : base()
      {	
      }

      public SdtAppMenuOption_RESTLInterface( SdtAppMenuOption psdt ) : base(psdt)
      {	
      }

      [DataMember( Name = "AppMnuOptName", Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Appmnuoptname
		{
			get { 
				return StringUtil.RTrim( sdt.gxTpr_Appmnuoptname) ;
			}
			set { 
				sdt.gxTpr_Appmnuoptname = value;
			}
		}

      [DataMember( Name = "uri", Order = 1 )]
      public String Uri
      {
         get {
            // Always serializes an empty uri, and the setter discards whatever arrives.
            return "" ;
         }

         set {
         }
      }

      public SdtAppMenuOption sdt
      {
         get { 
            return (SdtAppMenuOption)Sdt;
         }
         set { 
            Sdt = value;
         }
      }

      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         // Same guard as the full class: it gives setters a target before deserialized members are
         // assigned.
         if ( sdt == null )
         {
            sdt = new SdtAppMenuOption() ;
         }
      }
   }
   /// <summary>
   /// Maps the codes GET, SET and RLO to their descriptions. getValue performs the reverse mapping.
   /// </summary>
   public class gxdomaingammodegetset
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string descriptionValue = "";
         string keyString = "";
         // A null key stays "", and any other key is trimmed, so " SET " finds "Set".
         if ( key != null )
         {
            keyString = StringUtil.Trim( key);
         }
         // An unknown key yields an empty description, and that empty text is still passed to
         // GetMessage.
         descriptionValue = (string)(domain[keyString] == null ? "" : domain[keyString]);
         return context.GetMessage( descriptionValue, "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>() ;
         // ArrayList.Sort uses the default comparer, so the codes come back as GET, RLO, SET.
         System.Collections.ArrayList colvalues = new System.Collections.ArrayList(domain.Keys);
         colvalues.Sort();
         foreach ( string value in colvalues)
            gxcolvalues.Add(value);
         return gxcolvalues ;
      }

      private static Hashtable domain = new Hashtable()
      {
         {"GET", "Get" },
         {"SET", "Set" },
         {"RLO", "Reload" }
      };

      /// <summary>
      /// Synchronized locks on the type, so two threads cannot both build domainMap. The map turns
      /// a description back into its code, for example "Reload" gives "RLO". An unknown description
      /// returns null, and a null key makes Hashtable throw ArgumentNullException.
      /// </summary>
      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable()
            {
               {"Get", "GET" },
               {"Set", "SET" },
               {"Reload", "RLO" }
            };
         }
         return (string)domainMap[key];
      }

      /// <summary>
      /// Stays null until the first getValue call fills it.
      /// </summary>
      private static Hashtable domainMap;
   }

   /// <summary>
   /// Maps log topic codes to descriptions, where the empty code means "Default".
   /// </summary>
   public class gxdomaingamgeneratelogtopic
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string descriptionValue = "";
         string keyString = "";
         if ( key != null )
         {
            // A null or all-blank key trims to "", so getDescription(null) resolves to "Default"
            // rather than to an empty description.
            keyString = StringUtil.Trim( key);
         }
         descriptionValue = (string)(domain[keyString] == null ? "" : domain[keyString]);
         return context.GetMessage( descriptionValue, "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>() ;
         System.Collections.ArrayList colvalues = new System.Collections.ArrayList(domain.Keys);
         // The empty code sorts first, so the list is "", "security".
         colvalues.Sort();
         foreach ( string value in colvalues)
            gxcolvalues.Add(value);
         return gxcolvalues ;
      }

      private static Hashtable domain = new Hashtable()
      {
         {"", "Default" },
         {"security", "Security" }
      };

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable()
            {
               {"Default", "" },
               {"Security", "security" }
            };
         }
         // getValue("Default") returns "", while an unknown description returns null, so callers
         // can tell the two cases apart.
         return (string)domainMap[key];
      }

      private static Hashtable domainMap;
   }

   /// <summary>
   /// Programming-language domain whose codes and descriptions are identical, so both maps are the
   /// identity on the same three names.
   /// </summary>
   public class gxdomaingamprogramminglanguage
   {
      public static string getDescription( IGxContext context ,
                                           string key )
      {
         string descriptionValue = "";
         string keyString = "";
         if ( key != null )
         {
            keyString = StringUtil.Trim( key);
         }
         descriptionValue = (string)(domain[keyString] == null ? "" : domain[keyString]);
         return context.GetMessage( descriptionValue, "") ;
      }

      public static GxSimpleCollection<string> getValues( )
      {
         GxSimpleCollection<string> gxcolvalues = new GxSimpleCollection<string>() ;
         System.Collections.ArrayList colvalues = new System.Collections.ArrayList(domain.Keys);
         colvalues.Sort();
         // The sorted result is CSharp, Java, Net.
         foreach ( string value in colvalues)
            gxcolvalues.Add(value);
         return gxcolvalues ;
      }

      private static Hashtable domain = new Hashtable()
      {
         {"Java", "Java" },
         {"CSharp", "CSharp" },
         {"Net", "Net" }
      };

      [MethodImpl(MethodImplOptions.Synchronized)]
      public static string getValue( string key )
      {
         if ( domainMap == null)
         {
            domainMap = new Hashtable()
            {
               {"Java", "Java" },
               {"CSharp", "CSharp" },
               {"Net", "Net" }
            };
         }
         // Case matters here: "java" is not a key, so it returns null.
         return (string)domainMap[key];
      }

      private static Hashtable domainMap;
   }

}
