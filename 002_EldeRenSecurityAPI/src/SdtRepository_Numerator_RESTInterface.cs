/*
 * Exposes a Numerator row to DataContract JSON by wrapping an SdtRepository_Numerator held by the
 * GxGenericCollectionItem base. Each member reads and writes the wrapped row through its typed
 * properties and converts the number and the date to and from text. Because of that, setting a
 * member also raises the row's Modified flag and records its dirty name.
 */
using System;
using System.Runtime.Serialization;
using EldeRen.Application;
using EldeRen.Utils;
namespace EldeRen.Security.API{
   /// <summary>
   /// REST form of a line of a repository's Numerator level; every value travels as text.
   /// </summary>
   [GxJsonSerialization("default")]
   [DataContract(Name = @"Repository.Numerator", Namespace = "elderen.security")]
   public class SdtRepository_Numerator_RESTInterface : GxGenericCollectionItem<SdtRepository_Numerator>, System.Web.SessionState.IRequiresSessionState
   {
      public SdtRepository_Numerator_RESTInterface( ) : base()
      {
      }

      public SdtRepository_Numerator_RESTInterface( SdtRepository_Numerator psdt ) : base(psdt)
      {
      }

      #region Rest Properties
      [DataMember( Name = "RepNumId" , Order = 0 )]
      [GxSeudo()]
      public  string gxTpr_Repnumid
      {
         get { 
            // RTrim drops trailing spaces from the key on the way out; the setter stores the text
            // unchanged.
            return StringUtil.RTrim( sdt.gxTpr_Repnumid) ;
         }

         set { 
            sdt.gxTpr_Repnumid = (string)(value);
         }

      }

      [DataMember( Name = "RepNumLast" , Order = 1 )]
      [GxSeudo()]
      public  string gxTpr_Repnumlast
      {
         get { 
            // Str pads the number to width 12 with no decimals, and LTrim removes the padding, so
            // 42 comes out as "42".
            return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repnumlast), 12, 0)) ;
         }

         set { 
            // Parses with "." as the decimal separator. Rounding to 18 places leaves ordinary
            // values unchanged, and the cast to long then drops any fraction, so "12.7" is stored
            // as 12. A value outside the long range makes the cast throw OverflowException.
            sdt.gxTpr_Repnumlast = (long)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
         }

      }

      [DataMember( Name = "RepNumDate" , Order = 2 )]
      [GxSeudo()]
      public  string gxTpr_Repnumdate
      {
         get { 
            return DateTimeUtil.DToC2( sdt.gxTpr_Repnumdate) ;
         }

         set { 
            sdt.gxTpr_Repnumdate = DateTimeUtil.CToD2( value);
         }

      }

      #endregion

      public SdtRepository_Numerator sdt
      {
         get { 
            return (SdtRepository_Numerator)Sdt;
         }

         set { 
            Sdt = value;
         }

      }

      /// <summary>
      /// DataContract deserialization runs no constructor, so the wrapped line is created here
      /// before any member is assigned.
      /// </summary>
      [OnDeserializing]
      void checkSdt( StreamingContext ctx )
      {
         if ( sdt == null )
         {
            // The parameterless constructor skips initialize, so a row created here starts with
            // null strings until members are assigned.
            sdt = new SdtRepository_Numerator() ;
         }
      }
   }
}
