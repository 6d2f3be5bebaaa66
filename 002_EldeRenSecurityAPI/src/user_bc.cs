using EldeRen.Application;

namespace EldeRen.Security.API
{
   /// <summary>
   /// Business component of SdtUser: a user, known by one login per authentication type in its name space.
   /// </summary>
   public class user_bc : businesscomponent
   {
      public user_bc(IGxContext context) : base(context)
      {
      }

      protected override void Rules()
      {
         Required("UserName", "The user name");
         Unique("The user name for this authentication type", "UserNameSpace", "UserAutTypeName", "UserName");
         Stamps("UserCreDate", "UserUpdDate");
      }
   }
}
