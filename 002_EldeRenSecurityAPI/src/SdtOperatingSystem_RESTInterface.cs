/*
 * Exposes an SdtOperatingSystem as a data contract named OperatingSystem. Each serialized member
 * reads or writes the wrapped instance through the sdt property, so the wrapper keeps no copy of
 * the values except the hash. Strings are right-trimmed on output, dates pass through DateTimeUtil
 * conversions using the inherited context, and a null id is stored as 0. Deserialization depends
 * on checkSdt running first to supply an instance for the setters.
 */
using System;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;
using EldeRen.Application;
using System.Xml.Serialization;
namespace EldeRen.Security.API
{
   [GxJsonSerialization("default")]
   [DataContract(Name = @"OperatingSystem", Namespace = "elderen.security")]
   public class SdtOperatingSystem_RESTInterface : GxGenericCollectionItem<SdtOperatingSystem>, System.Web.SessionState.IRequiresSessionState
   {
#line default
      public SdtOperatingSystem_RESTInterface( ) : base()
      {
      }

      public SdtOperatingSystem_RESTInterface( SdtOperatingSystem psdt ) : base(psdt)
      {
      }
      [DataMember( Name = @"OpeSysId", Order = 0)]
      [GxSeudo()]
      public Nullable<short> gxTpr_Opesysid
      {
         get {
            return sdt.gxTpr_Opesysid ;
         }
         set {
            // A null value is stored as 0, so it cannot round-trip: a null OpeSysId that is
            // written and then read back gives 0 rather than null.
            sdt.gxTpr_Opesysid = (short)(value.HasValue ? value.Value : 0);
         }
      }
      [DataMember( Name = @"OpeSysDsc", Order = 1)]
      [GxSeudo()]
      public string gxTpr_Opesysdsc
      {
         get {
            // Trailing blanks are removed only on output; the setter stores the incoming value
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Opesysdsc) ;
         }
         set {
            sdt.gxTpr_Opesysdsc = value;
         }
      }
      [DataMember( Name = @"OpeSysVer", Order = 2)]
      [GxSeudo()]
      public string gxTpr_Opesysver
      {
         get {
            return StringUtil.RTrim( sdt.gxTpr_Opesysver) ;
         }

         set {
            sdt.gxTpr_Opesysver = value;
         }
      }
      [DataMember( Name = @"OpeSysCreDate", Order = 3)]
      [GxSeudo()]
      public string gxTpr_Opesyscredate
      {
         get {
            // Both date members travel as strings; the getter and setter convert with the same
            // inherited context, so reading and writing use matching settings.
            return DateTimeUtil.TToC2( sdt.gxTpr_Opesyscredate, context);
         }
         set {
            sdt.gxTpr_Opesyscredate = DateTimeUtil.CToT2( value, context );
         }
      }
      [DataMember( Name = @"OpeSysCreUser", Order = 4)]
      [GxSeudo()]
      public string gxTpr_Opesyscreuser
      {
         get {
            return sdt.gxTpr_Opesyscreuser ;
         }
         set {
            sdt.gxTpr_Opesyscreuser = value;
         }
      }
      [DataMember( Name = @"OpeSysUpdDate", Order = 5)]
      [GxSeudo()]
      public string gxTpr_Opesysupddate
      {
         get {
            return DateTimeUtil.TToC2( sdt.gxTpr_Opesysupddate, context);
         }
         set {
            sdt.gxTpr_Opesysupddate = DateTimeUtil.CToT2( value, context );
         }
      }
      [DataMember( Name = @"OpeSysUpdUser", Order = 6)]
      [GxSeudo()]
      public string gxTpr_Opesysupduser
      {
         get {
            return sdt.gxTpr_Opesysupduser ;
         }
         set {
            sdt.gxTpr_Opesysupduser = value;
         }
      }

      public SdtOperatingSystem sdt
      {
         get { 
            // Every member above goes through this cast of the base class's stored item, so a null
            // Sdt would make them throw.
            return (SdtOperatingSystem)Sdt;
         }

         set { 
            Sdt = value;
         }
      }

      /// <summary>
      /// Runs before any member setter during deserialization; the serializer does not call
      /// constructors, so without this the setters would dereference a null sdt.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtOperatingSystem();
         }
      }
      [DataMember( Name = @"gx_md5_hash", Order = 7)]
      public string Hash
      {
         get {
            // The cache is filled from getHash only while it compares equal to null. A hash
            // assigned through the setter, for example from incoming data, is returned as is and
            // is not recomputed.
            if ( StringUtil.StrCmp(md5Hash, null) == 0 )
            {
               md5Hash = (string)(getHash());
            }
            return md5Hash ;
         }

         set {
            md5Hash = value;
         }
      }

      private string md5Hash;
   }
}
