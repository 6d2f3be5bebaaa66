using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// The permissions of an application of the current repository that pass the filter.
   /// </summary>
   public class applicationgetpermissions
   {
      private IGxContext context;

      public applicationgetpermissions(IGxContext context)
      {
         this.context = context;
      }

      public void execute(long ApplicationId, SdtApplicationPermissionFilterSDT filter, out GXBaseCollection<SdtApplicationPermissionSDT> permissions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         permissions = new GXBaseCollection<SdtApplicationPermissionSDT>();
         if (applicationapi.Require(context, ApplicationId, errors) != null)
            permissions = Select(context, ApplicationId, applicationgetpermissionbyguid.Of(context, ApplicationId), filter);
      }

      /// <summary>
      /// The permissions that pass the filter, by name: GUID and default access type equal; Name, Description,
      /// Resource and its parameters beginning with the filter's text (case ignored); Name_Expression a regular
      /// expression the name matches; IsAutomaticPermission a flag (getallusers.Flag); TypeFilter "P" (parent) keeps
      /// the permissions with children, "C" (child) those under another. An empty member does not filter.
      /// Descriptions and properties are returned when the filter asks to load them. Start is the 1-based place of
      /// the first one returned (0 as 1), Limit the most returned (0: all).
      /// </summary>
      public static GXBaseCollection<SdtApplicationPermissionSDT> Select(IGxContext context, long applicationId, IEnumerable<SdtAppPermission> permissions, SdtApplicationPermissionFilterSDT filter)
      {
         List<SdtAppPrmMemPrm> links = applicationpermissionaddchild.Links(context, applicationId);
         string type = (filter.gxTpr_Typefilter ?? "").Trim().ToUpperInvariant();
         List<SdtAppPermission> found = new List<SdtAppPermission>();
         foreach (SdtAppPermission p in permissions)
            if ((string.IsNullOrEmpty(filter.gxTpr_Guid) || getallusers.Same(p.gxTpr_Appprmguid, filter.gxTpr_Guid))
                && getallusers.Begins(p.gxTpr_Appprmname, filter.gxTpr_Name) && getallusers.Begins(p.gxTpr_Appprmdsc, filter.gxTpr_Description)
                && getallusers.Begins(p.gxTpr_Appprmpgmname, filter.gxTpr_Resource) && getallusers.Begins(p.gxTpr_Appprmpgmpar, filter.gxTpr_Resourceparameters)
                && (string.IsNullOrWhiteSpace(filter.gxTpr_Accesstypedefault) || getallusers.Same(p.gxTpr_Appprmdeftype, filter.gxTpr_Accesstypedefault))
                && (string.IsNullOrWhiteSpace(filter.gxTpr_Name_expression) || Regex.IsMatch(p.gxTpr_Appprmname ?? "", filter.gxTpr_Name_expression, RegexOptions.IgnoreCase))
                && getallusers.Flag(filter.gxTpr_Isautomaticpermission, p.gxTpr_Appprmisgxauto)
                && (!type.StartsWith("P") || links.Exists(l => getallusers.Same(l.gxTpr_Appprmmemprmparent, p.gxTpr_Appprmguid)))
                && (!type.StartsWith("C") || links.Exists(l => getallusers.Same(l.gxTpr_Appprmmemprmchild, p.gxTpr_Appprmguid))))
               found.Add(p);
         found.Sort((a, b) => string.Compare(a.gxTpr_Appprmname, b.gxTpr_Appprmname, StringComparison.OrdinalIgnoreCase));
         return applicationapi.Page(found, filter.gxTpr_Start, filter.gxTpr_Limit, p =>
         {
            SdtApplicationPermissionSDT sdt = new SdtApplicationPermissionSDT(context);
            applicationgetpermissionbyguid.ToSdt(p, sdt);
            if (!filter.gxTpr_Loaddescriptions)
               sdt.gxTpr_Descriptions.Clear();
            if (!filter.gxTpr_Loadproperties)
               sdt.gxTpr_Properties.Clear();
            return sdt;
         });
      }
   }
}
