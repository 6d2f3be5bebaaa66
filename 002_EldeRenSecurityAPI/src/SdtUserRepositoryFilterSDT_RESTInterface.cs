/*
 * Exposes a user-repository filter record as a data contract for REST serialization, with most
 * values carried as strings. Each property reads from or writes to the wrapped record held in sdt.
 * Numeric ids are turned into text on the way out and parsed back into numbers on the way in,
 * while the bool and the two int members pass through unchanged. Deserialization relies on
 * checkSdt to create the wrapped record before any property setter runs.
 */
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Web.SessionState;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The DataContract name and the DataMember names and Order values fix the JSON member names and
   /// their order, so renaming one changes the format that clients see.
   /// </summary>
   [DataContract(Name = @"UserRepositoryFilterSDT", Namespace = "elderen.security")]
   [GxJsonSerialization("default")]
   public class SdtUserRepositoryFilterSDT_RESTInterface : GxGenericCollectionItem<SdtUserRepositoryFilterSDT>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtUserRepositoryFilterSDT_RESTInterface( ) : base()
      {
      }

      public SdtUserRepositoryFilterSDT_RESTInterface( SdtUserRepositoryFilterSDT psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember(Name = @"RepositoryId", Order = 0)]
      public  string gxTpr_Repositoryid
      {
         get { 
            // Formats the int with the width 9 and 0 decimals passed to Str, then LTrim removes
            // any leading spaces, so 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repositoryid), 9, 0));
         }

         set { 
            // Parses the text with "." passed as the separator and casts the result to int, so any
            // fractional part is dropped; RoleId below does the same into a long, with width 12.
            sdt.gxTpr_Repositoryid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"RepositoryGUID", Order = 1)]
      public  string gxTpr_Repositoryguid
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositoryguid);
         }

         set { 
            sdt.gxTpr_Repositoryguid = (string)(value);
         }

      }

      [DataMember(Name = @"RepositoryName", Order = 2)]
      public  string gxTpr_Repositoryname
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositoryname);
         }

         set { 
            sdt.gxTpr_Repositoryname = (string)(value);
         }

      }

      [DataMember(Name = @"RepositoryDescription", Order = 3)]
      public  string gxTpr_Repositorydescription
      {
         get { 
            return StringUtil.RTrim(sdt.gxTpr_Repositorydescription);
         }

         set { 
            sdt.gxTpr_Repositorydescription = (string)(value);
         }

      }

      [DataMember(Name = @"SecurityPolicyId", Order = 4)]
      public  string gxTpr_Securitypolicyid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Securitypolicyid), 9, 0));
         }

         set { 
            sdt.gxTpr_Securitypolicyid = (int)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"RoleId", Order = 5)]
      public  string gxTpr_Roleid
      {
         get { 
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Roleid), 12, 0));
         }

         set { 
            sdt.gxTpr_Roleid = (long)(NumberUtil.Val( value, "."));
         }

      }

      [DataMember(Name = @"LoadProperties", Order = 6)]
      public  bool gxTpr_Loadproperties
      {
         get { 
            return sdt.gxTpr_Loadproperties;
         }

         set { 
            sdt.gxTpr_Loadproperties = value;
         }

      }

      [DataMember(Name = @"Start", Order = 7)]
      public  int gxTpr_Start
      {
         get { 
            return sdt.gxTpr_Start;
         }

         set { 
            sdt.gxTpr_Start = value;
         }

      }

      [DataMember(Name = @"Limit", Order = 8)]
      public  int gxTpr_Limit
      {
         get { 
            return sdt.gxTpr_Limit;
         }

         set { 
            sdt.gxTpr_Limit = value;
         }

      }

      #endregion
      #region Utils

      /// <summary>
      /// Typed view over the base class's Sdt, used by every REST property above; if Sdt holds an
      /// object of another type, the cast throws.
      /// </summary>
      public SdtUserRepositoryFilterSDT sdt
      {
         get { 
            return (SdtUserRepositoryFilterSDT)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// Data-contract deserialization does not run constructors, so the wrapped record would be
      /// null when the setters start; this callback runs before members are read, creates an empty
      /// record, and keeps one that already exists.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            sdt = new SdtUserRepositoryFilterSDT() ;
         }
      }

      #endregion
   }
}
