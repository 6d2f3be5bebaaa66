/*
 * Exposes a RepositoryQuestionUser object to JSON REST callers through data-contract properties
 * that read and write the wrapped sdt held by the base collection item. Numbers and dates are
 * converted to and from strings, text fields are right-trimmed on output, and the language list is
 * copied in and out through a collection wrapper. A second, shorter class serializes only the GUID
 * plus an empty uri under the same contract name.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Web.SessionState;
using System.Web;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
 [DataContract(Name = @"RepositoryQuestionUser", Namespace = "elderen.security")]
 [GxJsonSerialization("default")]
 public class SdtRepositoryQuestionUser_RESTInterface : GxGenericCollectionItem<SdtRepositoryQuestionUser>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtRepositoryQuestionUser_RESTInterface( ): base()
  {
  }

  public SdtRepositoryQuestionUser_RESTInterface( SdtRepositoryQuestionUser psdt ): base(psdt)
  {
  }


  #pragma warning disable 1591
  [DataMember( Name = @"RepId", Order = 0 )]
  [GxSeudo()]
  public  string gxTpr_Repid
  {
   get {
    // Str pads to a width of 9 with no decimals and LTrim strips the padding, so 42 is sent as
    // "42".
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Repid), 9, 0)) ;
   }

   set {
    // Text is parsed with "." as the decimal separator, then rounded and cast to int.
    sdt.gxTpr_Repid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
   }

  }

  [GxSeudo()]
  [DataMember( Name = @"QstUserId", Order = 1 )]
  public  string gxTpr_Qstuserid
  {
   get {
    return StringUtil.LTrim( StringUtil.Str( (decimal)(sdt.gxTpr_Qstuserid), 9, 0)) ;
   }

   set {
    sdt.gxTpr_Qstuserid = (int)(Math.Round(NumberUtil.Val( value, "."), 18, MidpointRounding.ToEven));
   }

  }

  [GxSeudo()]
  [DataMember( Name = @"QstUserGUID", Order = 2 )]
  public  string gxTpr_Qstuserguid
  {
   get {
    // Trailing blanks are trimmed on output only; the setter stores the value unchanged.
    return StringUtil.RTrim( sdt.gxTpr_Qstuserguid) ;
   }

   set {
    sdt.gxTpr_Qstuserguid = value;
   }

  }

  [DataMember( Name = @"QstUserName", Order = 3 )]
  [GxSeudo()]
  public  string gxTpr_Qstusername
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Qstusername) ;
   }

   set {
    sdt.gxTpr_Qstusername = value;
   }

  }

  [GxSeudo()]
  [DataMember( Name = @"QstUserDsc", Order = 4 )]
  public  string gxTpr_Qstuserdsc
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Qstuserdsc) ;
   }

   set {
    sdt.gxTpr_Qstuserdsc = value;
   }

  }

  [DataMember( Name = @"Lng", Order = 5 )]
  public GxGenericCollection<SdtRepositoryQuestionUser_Language_RESTInterface> gxTpr_Lng
  {
   get {
    // Each read builds a new wrapper over sdt.gxTpr_Lng rather than returning a stored collection.
    return new GxGenericCollection<SdtRepositoryQuestionUser_Language_RESTInterface>(sdt.gxTpr_Lng);
   }

   set {
    // Incoming items are loaded into the existing sdt list; a null value leaves the list
    // untouched.
    if (value != null)
     value.LoadCollection(sdt.gxTpr_Lng);
   }

  }

  [DataMember( Name = @"QstUserCreDate", Order = 6 )]
  [GxSeudo()]
  public  string gxTpr_Qstusercredate
  {
   get {
    // Dates travel as text formatted and parsed by DateTimeUtil using the request context.
    return DateTimeUtil.TToC2( sdt.gxTpr_Qstusercredate, context) ;
   }

   set {
    sdt.gxTpr_Qstusercredate = DateTimeUtil.CToT2( value, context);
   }

  }

  [DataMember( Name = @"QstUserCreUser", Order = 7 )]
  [GxSeudo()]
  public  string gxTpr_Qstusercreuser
  {
   get {
    // Unlike the other text fields, the creating and updating user names are returned without
    // trimming.
    return sdt.gxTpr_Qstusercreuser ;
   }

   set {
    sdt.gxTpr_Qstusercreuser = value;
   }

  }

  [GxSeudo()]
  [DataMember( Name = @"QstUserUpdDate", Order = 8 )]
  public  string gxTpr_Qstuserupddate
  {
   get {
    return DateTimeUtil.TToC2( sdt.gxTpr_Qstuserupddate, context) ;
   }

   set {
    sdt.gxTpr_Qstuserupddate = DateTimeUtil.CToT2( value, context);
   }

  }

  [DataMember( Name = @"QstUserUpdUser", Order = 9 )]
  [GxSeudo()]
  public  string gxTpr_Qstuserupduser
  {
   get {
    return sdt.gxTpr_Qstuserupduser ;
   }

   set {
    sdt.gxTpr_Qstuserupduser = value;
   }

  }
  #pragma warning restore 1591

  public SdtRepositoryQuestionUser sdt
  {
   get {
    return (SdtRepositoryQuestionUser)Sdt;
   }

   set {
    Sdt = value;
   }

  }

  /// <summary>
  /// The data contract serializer does not run constructors, so without this hook the property
  /// setters would write into a null sdt during deserialization.
  /// </summary>
  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtRepositoryQuestionUser() ;
   }
  }

  private string md5Hash;

  [DataMember( Name = @"gx_md5_hash", Order = 10 )]
  public string Hash
  {
   get {
    // The hash is computed by getHash only when none is held, so a value set during
    // deserialization is returned as received.
    if (StringUtil.StrCmp(md5Hash, null) == 0)
    {
     md5Hash = (string)getHash();
    }
    return md5Hash;
   }

   set {
    md5Hash = (string)(value);
   }

  }

 }
 #pragma warning restore 1591
 [DataContract(Name = @"RepositoryQuestionUser", Namespace = "elderen.security")]
 [GxJsonSerialization("default")]
 public class SdtRepositoryQuestionUser_RESTLInterface : GxGenericCollectionItem<SdtRepositoryQuestionUser>, System.Web.SessionState.IRequiresSessionState
 {
  public SdtRepositoryQuestionUser_RESTLInterface( ): base()
  {
  }

  public SdtRepositoryQuestionUser_RESTLInterface( SdtRepositoryQuestionUser psdt ): base(psdt)
  {
  }


  #pragma warning disable 1591
  [DataMember( Name = @"QstUserGUID", Order = 0 )]
  [GxSeudo()]
  public  string gxTpr_Qstuserguid
  {
   get {
    return StringUtil.RTrim( sdt.gxTpr_Qstuserguid) ;
   }

   set {
    sdt.gxTpr_Qstuserguid = value;
   }

  }

  [DataMember( Name = @"uri", Order = 1 )]
  public  string Uri
  {
   get {
    // The uri is always sent empty, and anything received is discarded.
    return "" ;
   }

   set {
   }

  }

  public SdtRepositoryQuestionUser sdt
  {
   get {
    return (SdtRepositoryQuestionUser)Sdt;
   }

   set {
    Sdt = value;
   }

  }

  /// <summary>
  /// Same guard as in the full interface: creates the sdt before deserialized members are assigned.
  /// </summary>
  [OnDeserializing]
  void checkSdt( StreamingContext ctx )
  {
   if ( sdt == null )
   {
    sdt = new SdtRepositoryQuestionUser() ;
   }
  }

 }
 #pragma warning restore 1591
}
