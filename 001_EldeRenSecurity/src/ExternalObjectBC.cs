/*
 * Adds record-style Load, Save and Delete to the wrapper base. Each call hands the held SDT by
 * reference to the subclass's ExecuteBCProcedure, together with a mode string. HandleError then
 * records the success flag and the mapped error list. Success, Fail and GetErrors read only the
 * outcome of the most recent call. Load calls SetIdentifier before the procedure so that the SDT
 * carries the key.
 */
using EldeRen.Application;
using EldeRen.Utils;
using System.Collections.Generic;
using EldeRen.Security.API;



namespace EldeRen.Security
{
    public abstract class ExternalObjectBC<S, T> : ExternalObject<S> where S: GxUserType, new()
    {
        /// <summary>
        /// Set by a Load or Save with no errors, never cleared; it decides whether Save inserts or
        /// updates.
        /// </summary>
        bool m_Loaded;
        /// <summary>
        /// Defaults to false, so Fail returns true before any Load, Save or Delete has run.
        /// </summary>
        bool m_Success;
        /// <summary>
        /// Reassigned by every call rather than cleared in place.
        /// </summary>
        List<GAMError> m_Messages = new List<GAMError>();

        protected static class Modes
        {
            public static string DISPLAY = "Display";
            public static string INSERT = "Insert";
            public static string UPDATE = "Update";
            public static string DELETE = "Delete";
        }

        protected abstract void SetIdentifier(T id);

        protected abstract void ExecuteBCProcedure(string mode, ref S sdt, out GXBaseCollection<SdtErrorSDT> error);

        public ExternalObjectBC() : base()
        {
        }

        public ExternalObjectBC(S sdt) : base(sdt)
        {
        }

        public ExternalObjectBC(IGxContext context) : base(context)
        {
        }

        public ExternalObjectBC(IGxContext context, S sdt) : base(context, sdt)
        {
        }

        protected override void CopyCollectionsFromSDT()
        {
        }

        protected override void CopyCollectionsToSDT()
        {
        }

        public void Load(T id)
        {
            GXBaseCollection<SdtErrorSDT> error = new GXBaseCollection<SdtErrorSDT>();
            SetIdentifier(id);
            // ref lets the procedure replace m_Sdt with the record it read, so field values change
            // only through this call.
            ExecuteBCProcedure(Modes.DISPLAY, ref m_Sdt, out error);
            if (error.Count == 0)
            {
                m_Loaded = true;
            }
            HandleError(error);
        }

        /// <summary>
        /// Without a prior successful Load or Save this inserts, even if a record with the same key already
        /// exists.
        /// </summary>
        public void Save()
        {
            GXBaseCollection<SdtErrorSDT> error = new GXBaseCollection<SdtErrorSDT>();
            ExecuteBCProcedure(GetSaveMode(), ref m_Sdt, out error);
            if (error.Count == 0)
            {
                m_Loaded = true;
            }
            HandleError(error);
        }

        public void Delete()
        {
            GXBaseCollection<SdtErrorSDT> error = new GXBaseCollection<SdtErrorSDT>();
            ExecuteBCProcedure(Modes.DELETE, ref m_Sdt, out error);
            HandleError(error);
        }

        public bool Success()
        {
            return m_Success;
        }

        public bool Fail()
        {
            return !m_Success;
        }

        public List<GAMError> GetErrors()
        {
            return m_Messages;
        }

        /// <summary>
        /// An empty collection marks success. Otherwise the errors first go to
        /// gamsaverepositoryerror and m_Success is cleared. The message list is rebuilt in both
        /// cases, so after a successful call it is mapped from an empty collection.
        /// </summary>
        private void HandleError(GXBaseCollection<SdtErrorSDT> errors)
        {
            if (errors.Count == 0)
            {
                m_Success = true;
            }
            else
            {
                new gamsaverepositoryerror(Context).execute(errors);
                m_Success = false;
            }
            m_Messages = GAMError.MapGxCollectionToList(Context, errors);
        }

        /// <summary>
        /// Example: on a new object, Save inserts. A second Save updates because the first one set
        /// m_Loaded. If the first Save failed, the next Save still inserts.
        /// </summary>
        private string GetSaveMode()
        {
            if (!m_Loaded)
            {
                return Modes.INSERT;
            }
            return Modes.UPDATE;

        }
    }
}
