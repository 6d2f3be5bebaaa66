/*
 * Builds a menu tree for the session's user. The static Tree finds the menu chosen by a predicate,
 * makes the root node and a Builder, and Builder.Options recurses through each option's sub menu,
 * adding one child node per kept option. The Builder's constructor loads the application's
 * settings, the valid session and the application's permissions, and these serve the whole
 * recursion. For each option, Authorized decides access and Link builds the target. Fill sets the
 * name, translation, descriptions and properties on every node, the root included.
 */
using System;
using System.Collections.Generic;
using EldeRen.Application;
using EldeRen.Utils;

namespace EldeRen.Security.API
{
   /// <summary>
   /// A menu of the application (by id) as the tree of the options that the current session's user may use.
   /// </summary>
   public class applicationgetusermenu
   {
      private IGxContext context;

      public applicationgetusermenu(IGxContext context)
      {
         this.context = context;
      }

      public void execute(SdtApplicationSDT application, long MenuId, SdtMenuAdditionalParametersSDT parms, out SdtMenuOptionListSDT menuOptions, out GXBaseCollection<SdtErrorSDT> errors)
      {
         errors = new GXBaseCollection<SdtErrorSDT>();
         menuOptions = Tree(context, application.gxTpr_Id, m => m.gxTpr_Appmnuid == MenuId, parms, errors);
      }

      /// <summary>
      /// The application's first menu that matches as a tree: the menu at its root, its options as nodes in their
      /// order, the options of an option's sub menu as that option's nodes, to the depth parms.Levels asks (0: all).
      /// An option that names a permission is authorized when the session's user has it (repositorycheckpermissionbyuser)
      /// or parms ignore the user's permissions; an unauthorized option is returned only when parms or the
      /// application ask for options without permission, linked to parms' URL for them. An option's link is its
      /// resource, else its permission's resource, with its parameters, after the environment's address when parms or
      /// the application ask for absolute URLs. With AutomaticTranslation the names and descriptions are those in
      /// the user's language, where there are some.
      /// </summary>
      public static SdtMenuOptionListSDT Tree(IGxContext context, long applicationId, Predicate<SdtAppMenu> match, SdtMenuAdditionalParametersSDT parms, GXBaseCollection<SdtErrorSDT> errors)
      {
         SdtMenuOptionListSDT tree = new SdtMenuOptionListSDT(context);
         SdtAppMenu menu = applicationgetmenubyid.Find(context, applicationId, match, errors);
         // When no menu matches, the empty tree is returned, and errors hold whatever Find
         // reported.
         if (menu == null)
            return tree;
         // The builder is made only after a menu is found, because its constructor loads the
         // session and all of the application's permissions.
         Builder builder = new Builder(context, applicationapi.Find(context, applicationId), parms);
         tree.gxTpr_Id = menu.gxTpr_Appmnuid;
         // The root is always marked authorized; access is checked only for each option.
         tree.gxTpr_Authorized = true;
         // The root gets null properties, so Fill adds properties only to option nodes.
         builder.Fill(tree, menu.gxTpr_Appmnuname, menu.gxTpr_Appmnudsc, Lines(menu), null);
         // Level 1 is the root's options. The set holds the menus on the current path, starting
         // with the root, so a sub menu that leads back to one of them is not expanded again.
         builder.Options(tree, menu.gxTpr_Appmnuid, 1, new HashSet<long> {menu.gxTpr_Appmnuid});
         return tree;
      }

      /// <summary>
      /// Turns each language line of the menu into {language id, name, description}, the same shape
      /// Options builds for option lines, which Fill then reads.
      /// </summary>
      static List<string[]> Lines(SdtAppMenu menu)
      {
         List<string[]> lines = new List<string[]>();
         foreach (SdtAppMenu_Language line in menu.gxTpr_Lng)
            lines.Add(new[] {line.gxTpr_Appmnulngid, line.gxTpr_Appmnunamelng, line.gxTpr_Appmnudsclng});
         return lines;
      }

      class Builder
      {
         readonly IGxContext context;
         readonly SdtApplication application;
         readonly SdtApplicationSDT settings;
         readonly SdtMenuAdditionalParametersSDT parms;
         readonly SdtSessionSDT session;
         readonly List<SdtAppPermission> permissions;
         readonly bool absolute;

         public Builder(IGxContext context, SdtApplication application, SdtMenuAdditionalParametersSDT parms)
         {
            this.context = context;
            this.application = application;
            this.parms = parms;
            settings = new SdtApplicationSDT(context);
            applicationapi.ToSdt(application, settings);
            session = sessionisvalid.Valid(context);
            permissions = applicationgetpermissionbyguid.Of(context, application.gxTpr_Appid);
            string asked = (parms.gxTpr_Returnabsoluteurlbyenvironment ?? "").Trim().ToLowerInvariant();
            // An empty or missing Returnabsoluteurlbyenvironment falls back to the application's
            // setting. Otherwise only "true", "y" or "1", trimmed and in any case, turn absolute
            // URLs on; for example, " Y " gives true and "yes" gives false.
            absolute = asked == "" ? settings.gxTpr_Useabsoluteurlbyenvironment : asked == "true" || asked == "y" || asked == "1";
         }

         public void Options(SdtMenuOptionListSDT node, long menuId, int level, HashSet<long> open)
         {
            // The application's menus are read again on every call, so once for each menu that is
            // expanded.
            List<SdtAppMenu> menus = applicationgetmenubyid.Of(context, application.gxTpr_Appid);
            foreach (SdtAppMenuOption option in applicationgetmenuoptionbyid.Of(context, application.gxTpr_Appid, menuId))
            {
               // This is null when no permission of the application has the option's GUID; Link
               // then relies on the option's own resource.
               SdtAppPermission permission = permissions.Find(p => getallusers.Same(p.gxTpr_Appprmguid, option.gxTpr_Appmnuoptrelprmguid));
               bool authorized = Authorized(option);
               // Unauthorized options are dropped unless parms or the application's settings ask
               // for options without permission.
               if (!authorized && !parms.gxTpr_Returnoptionswithoutpermission && !settings.gxTpr_Returnmenuoptionswithoutpermission)
                  continue;
               SdtApplicationMenuOptionSDT sdt = applicationgetmenuoptionbyid.Answer(context, option);
               SdtMenuOptionListSDT child = new SdtMenuOptionListSDT(context);
               child.gxTpr_Id = option.gxTpr_Appmnuoptid;
               child.gxTpr_Icon = sdt.gxTpr_Icon;
               child.gxTpr_Authorized = authorized;
               // An unauthorized option links to parms' URL for options without permission, not to
               // its own resource.
               child.gxTpr_Link = authorized ? Link(sdt, permission) : parms.gxTpr_Urloptionswithoutpermissions;
               List<string[]> lines = new List<string[]>();
               foreach (SdtAppMenuOption_Language line in option.gxTpr_Lng)
                  lines.Add(new[] {line.gxTpr_Appmnuoptlngid, line.gxTpr_Appmnuoptnamelng, line.gxTpr_Appmnuoptdsclng});
               Fill(child, option.gxTpr_Appmnuoptname, option.gxTpr_Appmnuoptdsc, lines, sdt.gxTpr_Properties);
               SdtAppMenu sub = menus.Find(m => option.gxTpr_Appmnuoptrelmnuid != 0 && m.gxTpr_Appmnuid == option.gxTpr_Appmnuoptrelmnuid);
               // A sub menu is expanded only under three conditions: the option is authorized, the
               // level is within parms.Levels, and the menu is not already on the path (open.Add
               // both tests this and marks it). A Levels of 0 or less means no limit; with Levels
               // 2, options at level 1 expand and those at level 2 do not.
               if (sub != null && authorized && (parms.gxTpr_Levels <= 0 || level < parms.gxTpr_Levels) && open.Add(sub.gxTpr_Appmnuid))
               {
                  Options(child, sub.gxTpr_Appmnuid, level + 1, open);
                  // Removing the menu after the recursion lets it appear again in another branch;
                  // only a menu repeated along one path is cut off.
                  open.Remove(sub.gxTpr_Appmnuid);
               }
               node.gxTpr_Nodes.Add(child);
            }
         }

         bool Authorized(SdtAppMenuOption option)
         {
            // An option with no permission GUID is authorized, and so is every option when parms
            // ignore the user's permissions.
            if (string.IsNullOrWhiteSpace(option.gxTpr_Appmnuoptrelprmguid) || parms.gxTpr_Ignoreuserpermissions)
               return true;
            // Without a valid session, an option bound to a permission is refused.
            if (session == null)
               return false;
            // An option's related application id of 0 means the permission is checked in this
            // application.
            long applicationId = option.gxTpr_Appmnuoptrelappid != 0 ? option.gxTpr_Appmnuoptrelappid : application.gxTpr_Appid;
            string access = repositorycheckpermissionbyuser.Access(context, application.gxTpr_Repid, session.gxTpr_User.gxTpr_Guid, applicationId, option.gxTpr_Appmnuoptrelprmguid);
            // An empty access value or Deny refuses the option; any other value grants it.
            return access != "" && access != repositorycheckpermissionbyuser.Deny;
         }

         string Link(SdtApplicationMenuOptionSDT option, SdtAppPermission permission)
         {
            string resource = option.gxTpr_Resource;
            string parameters = option.gxTpr_Resourceparameters;
            // The permission's program is used only when the option has no resource. The option's
            // own permission-resource parameters, when set, then take the place of the
            // permission's parameters.
            if (string.IsNullOrWhiteSpace(resource) && permission != null)
            {
               resource = permission.gxTpr_Appprmpgmname;
               parameters = string.IsNullOrWhiteSpace(option.gxTpr_Permissionresourceparameters) ? permission.gxTpr_Appprmpgmpar : option.gxTpr_Permissionresourceparameters;
            }
            if (string.IsNullOrWhiteSpace(resource))
               return "";
            // For example, resource " home " with parameters "a=1" gives "home?a=1"; blank
            // parameters add no "?".
            string link = resource.Trim() + (string.IsNullOrWhiteSpace(parameters) ? "" : "?" + parameters.Trim());
            return absolute ? applicationgohome.Url(context, application, link) : link;
         }

         public void Fill(SdtMenuOptionListSDT node, string name, string description, List<string[]> lines, GXBaseCollection<SdtPropertySDT> properties)
         {
            node.gxTpr_Name = name;
            node.gxTpr_Description = description;
            // With no session the language is empty, so no translation is applied.
            string language = session == null ? "" : session.gxTpr_User.gxTpr_Language;
            foreach (string[] line in lines)
            {
               // A blank translated name or description keeps the default. If several lines match
               // the user's language, the last one wins.
               if (parms.gxTpr_Automatictranslation && getallusers.Same(line[0], language) && !string.IsNullOrWhiteSpace(language))
               {
                  node.gxTpr_Name = string.IsNullOrWhiteSpace(line[1]) ? name : line[1];
                  node.gxTpr_Description = string.IsNullOrWhiteSpace(line[2]) ? description : line[2];
               }
               // Descriptions are collected for every language line, not only for the user's
               // language.
               if (parms.gxTpr_Loaddescriptions)
               {
                  SdtDescriptionSDT sdt = new SdtDescriptionSDT(context);
                  sdt.gxTpr_Language = line[0];
                  sdt.gxTpr_Name = line[1];
                  sdt.gxTpr_Text = line[2];
                  node.gxTpr_Descriptions.Add(sdt);
               }
            }
            if (parms.gxTpr_Loadproperties && properties != null)
               foreach (SdtPropertySDT property in properties)
                  node.gxTpr_Properties.Add(property);
         }
      }
   }
}
