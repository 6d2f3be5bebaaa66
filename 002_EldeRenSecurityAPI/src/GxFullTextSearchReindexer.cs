/*
 * Walks a fixed list of 36 business-type wrappers in order. For each one it builds the wrapper
 * with the caller's context, takes its transaction object through getTransaction and calls Reindex
 * on it. The steps share only the two reused locals, so no step depends on the one before it. The
 * single static Reindex method returns 1 once the last call has come back.
 */
using System.Xml.Serialization;
using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;
namespace EldeRen.Security.API
{
	public class GxFullTextSearchReindexer
	{
		public GxFullTextSearchReindexer( )
		{
		}
		
		/// <summary>
		/// Needs a usable context, since every wrapper is built from it. An exception from any step
		/// ends the method there, and the types later in the list are not processed. On normal
		/// completion the result is 1 whatever the individual Reindex calls returned.
		/// </summary>
		public static int Reindex(IGxContext context)
		{
			// Both locals are typed as the base wrapper and the transaction interface, so one pair
			// is reassigned for all 36 steps.
			GxSilentTrnSdt gxsdt; IGxSilentTrn trn;
			// Each step uses the same three lines: a new wrapper, its transaction, then Reindex.
			// To add a type to the pass, append the same three lines with that type's wrapper
			// class.
			gxsdt = new SdtRoleMemRole(context);
			trn = gxsdt.getTransaction();
			bool trnResult = trn.Reindex();
			gxsdt = new SdtSysPar(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUserHisPwd(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtBrowser(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRole(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUserMemRole(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtSecurityPolicy(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUser(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRepositoryConnection(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtApplication(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRoleAppPrm(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRepository(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppTypePermission(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppTypeResource(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppTypePrmMemPrm(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppTypeAction(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAuthenticationType(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppType(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUserRepository(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRoleAppTypePrm(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppRole(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUserMemAppRole(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtOperatingSystem(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppMenu(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppPermission(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppEnvironment(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppMenuOption(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppPrmMemPrm(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtCountry(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRepositoryCountry(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtRepositoryQuestionUser(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtAppPrmTokenType(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtOauthGrantUserApp(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtUserAppPrm(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			gxsdt = new SdtEventSuscription(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			// The pass has no ordering rule other than this list order. This is the final entry,
			// and the return follows it.
			gxsdt = new SdtSysConnectionConfig(context);
			trn = gxsdt.getTransaction();
			trnResult = trn.Reindex();
			return 1 ;
		}
	}

}
