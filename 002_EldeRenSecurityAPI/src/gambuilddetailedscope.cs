/*
 * Builds the scope by collecting, in a fixed order, one gxdomaingamoauthscope value for each set
 * flag and then the caller's extra scope.
 */
using EldeRen.Application;
using System.Collections.Generic;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The OAuth scope that asks for what the flags name (the values of gxdomaingamoauthscope) and the additional
   /// scope, joined by "+".
   /// </summary>
   public class gambuilddetailedscope
   {
      private IGxContext context;

      public gambuilddetailedscope(IGxContext context)
      {
         this.context = context;
      }

      public void execute(bool userData, bool userAdditionalData, bool userRoles, bool sessionInitialProperties, bool sessionApplicationData, string additionalScope, out string detailedScope, out bool success)
      {
         // The order of these checks sets the order of the parts in the result.
         List<string> scopes = new List<string>();
         if (userData)
            scopes.Add(gxdomaingamoauthscope.getValue("user_data"));
         if (userAdditionalData)
            scopes.Add(gxdomaingamoauthscope.getValue("user_additional_data"));
         if (userRoles)
            scopes.Add(gxdomaingamoauthscope.getValue("user_roles"));
         if (sessionInitialProperties)
            scopes.Add(gxdomaingamoauthscope.getValue("session_initial_prop"));
         if (sessionApplicationData)
            scopes.Add(gxdomaingamoauthscope.getValue("session_app_data"));
         // A null, empty or whitespace-only extra scope adds nothing; any other is trimmed first.
         if (!string.IsNullOrWhiteSpace(additionalScope))
            scopes.Add(additionalScope.Trim());
         // With userData and userRoles set and " x " as extra scope, the result is the user_data
         // value, "+", the user_roles value, "+", then "x"; with nothing set it is "".
         detailedScope = string.Join("+", scopes);
         // No input can make this fail.
         success = true;
      }
   }
}
