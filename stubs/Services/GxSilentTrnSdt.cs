// Stand-in for the runtime library's GxSilentTrnSdt: base of the transaction types (SdtRole, SdtUser, ...); its
// operations run the business component that the type bound with setTransaction.
using System;
using System.Reflection;
using System.Xml.Serialization;

namespace EldeRen.Utils
{
   [Serializable]
   public abstract class GxSilentTrnSdt : GxUserType
   {
      [NonSerialized] IGxSilentTrn transaction;
      [NonSerialized] GxMessages ownMessages;
      [NonSerialized] protected Assembly constructorCallingAssembly;

      // Key parts in key order: { name, CLR type }.
      public abstract Object[][] GetBCKey();
      public abstract GXProperties GetMetadata();
      public abstract GxStringCollection StateAttributes();

      public IGxSilentTrn getTransaction()
      {
         return transaction;
      }

      public void setTransaction(IGxSilentTrn transaction)
      {
         this.transaction = transaction;
      }

      // The bound component; without one, the operation fails with a message naming it.
      IGxSilentTrn Ready(string operation)
      {
         ownMessages = null;
         if (transaction == null)
         {
            ownMessages = new GxMessages();
            ownMessages.AddError("NoBusinessComponent", GetType().Name + "." + operation + ": no business component is bound to this record.");
         }
         return transaction;
      }

      public virtual void Save()
      {
         IGxSilentTrn t = Ready("Save");
         if (t != null) t.Save();
      }

      public virtual void Check()
      {
         IGxSilentTrn t = Ready("Check");
         if (t != null) t.Check();
      }

      public virtual void Delete()
      {
         IGxSilentTrn t = Ready("Delete");
         if (t != null) t.Delete();
      }

      public virtual bool Insert()
      {
         IGxSilentTrn t = Ready("Insert");
         return t != null && t.Insert();
      }

      public virtual bool Update()
      {
         IGxSilentTrn t = Ready("Update");
         return t != null && t.Update();
      }

      public virtual bool InsertOrUpdate()
      {
         IGxSilentTrn t = Ready("InsertOrUpdate");
         return t != null && t.InsertOrUpdate();
      }

      // True when the last operation reported no error.
      public virtual bool Success()
      {
         return !GetMessages().HasErrors();
      }

      public virtual bool Fail()
      {
         return !Success();
      }

      public virtual GxMessages GetMessages()
      {
         if (ownMessages != null)
            return ownMessages;
         return transaction != null ? transaction.GetMessages() ?? new GxMessages() : new GxMessages();
      }
   }
}
