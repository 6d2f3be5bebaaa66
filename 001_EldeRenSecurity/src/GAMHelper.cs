/*
 * Groups helper operations that each run one API procedure under Context and hand back its
 * outputs. Only ValidEmailSyntax returns errors: it maps them to a list and passes any non-empty
 * set to the repository error procedure. The rest return strings or out values as the procedures
 * produce them. The wrapped record holds just a short field, none, and keeps no local lists, so
 * both collection hooks are empty.
 */
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security
{
	public class GAMHelper
		: ExternalObject<API.SdtHelperSDT>
	{
		public GAMHelper(): base()
		{
		}

		public GAMHelper(API.SdtHelperSDT sdt) : base(sdt)
		{
		}
		public GAMHelper(IGxContext context)
			: base(context)
		{
		}

		public GAMHelper(IGxContext context, API.SdtHelperSDT sdt)
			: base(context, sdt)
		{
		}
		public short none
		{
			get
			{
				return m_Sdt.gxTpr_None;
			}
			set
			{
				m_Sdt.gxTpr_None = value;
			}
		}

		/// <summary>
		/// Wraps each item with GxContext.Current; positions 1..Count map to list indexes
		/// 0..Count-1.
		/// </summary>
		internal static List<GAMHelper> MapGxCollectionToList(IGxCollection gxCollection)
		{
			List<GAMHelper> lst = new List<GAMHelper>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMHelper(GxContext.Current,(API.SdtHelperSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static List<GAMHelper> MapGxCollectionToList(IGxContext context, IGxCollection gxCollection)
		{
			List<GAMHelper> lst = new List<GAMHelper>((int)gxCollection.Count);
			for(int i = 1; i <= gxCollection.Count; i++)
			{
				lst.Add(new GAMHelper(context, (API.SdtHelperSDT)(gxCollection.Item(i))));
			}
			return lst;
		}

		internal static GXBaseCollection<API.SdtHelperSDT> MapListToGxCollection(List<GAMHelper> lst)
		{
			GXBaseCollection<API.SdtHelperSDT> gxCollection = new GXBaseCollection<API.SdtHelperSDT>();
			foreach(GAMHelper element in lst)
			{
				gxCollection.Add(element.InnerSdt);
			}
			return gxCollection;
		}

		protected override void CopyCollectionsFromSDT()
		{
		}

		protected override void CopyCollectionsToSDT()
		{
		}
		/// <summary>
		/// The returned flag comes from the procedure. Errors is always assigned, and is empty if
		/// none were reported.
		/// </summary>
		public bool ValidEmailSyntax( string UserEmail ,
				out List<GAMError> Errors )
		{
			bool GAMResult ;
			EldeRen.Utils.GXBaseCollection<Security.API.SdtErrorSDT> gxoutErrors ;
			new Security.API.helpervalidemailsyntax(Context).execute( UserEmail , out  GAMResult , out  gxoutErrors ) ;
			bool retVal = GAMResult;
			Errors =  GAMError.MapGxCollectionToList( Context, (IGxCollection)gxoutErrors) ;
			if(Errors.Count > 0) {
				new Security.API.gamsaverepositoryerror(Context).execute( gxoutErrors );
			}
			return retVal ;
		}


		public  string GetGeneratorLanguage( )
		{
			string GAMResult ;
			new Security.API.helpergetgeneratorlanguage(Context).execute( out  GAMResult ) ;
			return GAMResult ;
		}

		public  string GetCurrentApplicationBaseURL( )
		{
			string GAMResult ;
			new Security.API.helpergetcurrentapplicationbaseurl(Context).execute( out  GAMResult ) ;
			return GAMResult ;
		}

		/// <summary>
		/// Passes ObjectURL to the procedure and returns its result unchanged.
		/// </summary>
		public  string ComposeCurrentApplicationURL( string ObjectURL )
		{
			string GAMResult ;
			new Security.API.helpercomposeapplicationurl(Context).execute( ObjectURL ,
				out  GAMResult ) ;
			return GAMResult ;
		}

		public  string GetPasswordRequirementText( )
		{
			string GAMResult ;
			new Security.API.helpergetpasswordrequirementtext(Context).execute( out  GAMResult ) ;
			return GAMResult ;
		}

		/// <summary>
		/// Outputs land in locals first and are then assigned to the out parameters, all three on
		/// every normal return.
		/// </summary>
		public  void GenerateKeyPair( out string KeyID ,
				out string PublicKey ,
				out string PrivateKey )
		{
			string gxoutKeyID ;
			string gxoutPublicKey ;
			string gxoutPrivateKey ;
			new Security.API.helpergeneratekeypair(Context).execute( out  gxoutKeyID , out  gxoutPublicKey , out  gxoutPrivateKey ) ;
			KeyID = gxoutKeyID;
			PublicKey = gxoutPublicKey;
			PrivateKey = gxoutPrivateKey;
		}

		/// <summary>
		/// The input goes to the procedure as it is, and the procedure's result is returned without
		/// change.
		/// </summary>
		public  string GenerateSHA512( string String )
		{
			string GAMResult ;
			new Security.API.helpergeneratesha512(Context).execute( String ,
				out  GAMResult ) ;
			return GAMResult ;
		}

	}
}
