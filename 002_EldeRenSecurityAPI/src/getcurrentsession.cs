using EldeRen.Application;
using EldeRen.Security;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The current session when it is valid; else, when the current repository gives anonymous sessions, a new
   /// anonymous session of its anonymous user; else SessionNotFound.
   /// </summary>
   public class getcurrentsession
   {
      private IGxContext context;

      public getcurrentsession(IGxContext context)
      {
         this.context = context;
      }

      public void execute(out SdtSessionSDT session, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         session = sessionisvalid.Valid(context);
         if (session == null)
            session = Anonymous();
         if (session == null)
         {
            session = new SdtSessionSDT(context);
            gamerrors.Add(context, errors, gamerrors.SessionNotFound);
         }
      }

      SdtSessionSDT Anonymous()
      {
         int repositoryId;
         new getcurrentrepositoryid(context).execute(out repositoryId);
         if (repositoryId == 0)
            return null;
         SdtRepository repository = new SdtRepository(context);
         repository.Load(repositoryId);
         if (repository.Fail() || !repository.gxTpr_Repgiveanoses)
            return null;
         SdtUser user = new SdtUser(context);
         user.Load(repository.gxTpr_Repanouserguid);
         if (user.Fail())
            return null;
         return login.Open(context, repository, user, repository.gxTpr_Repdefauttypename, true);
      }

      /// <summary>
      /// The stored session of the web session's token, or null.
      /// </summary>
      public static SdtSessionSDT Current(IGxContext context)
      {
         return Stored(context, context.GetSession().Get(gxdomaingamwebsessions.getValue("Session")));
      }

      /// <summary>
      /// The stored session of the token, or null.
      /// </summary>
      public static SdtSessionSDT Stored(IGxContext context, string token)
      {
         string stored = string.IsNullOrEmpty(token) ? null : MasterRegionFactory.DataStore.Get(context, "Session", token);
         if (stored == null)
            return null;
         SdtSessionSDT session = new SdtSessionSDT(context);
         session.FromJSonString(stored);
         return session;
      }

      public static void Save(IGxContext context, SdtSessionSDT session)
      {
         MasterRegionFactory.DataStore.Put(context, "Session", session.gxTpr_Token, session.ToJSonString(false));
      }
   }
}
