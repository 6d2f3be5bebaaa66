// Stand-in for the runtime library's IGxSilentTrn: what a business component (<name>_bc) offers to its transaction type.
using System;

namespace EldeRen.Utils
{
   public interface IGxSilentTrn
   {
      void initialize();
      // Binds the record the component reads and writes; shareRecord 1 = work on that very object.
      void SetSDT(GxSilentTrnSdt sdt, short shareRecord);
      // "INS", "UPD" or "DLT".
      void SetMode(string mode);
      // Fills the bound record from the stored one whose key parts (GetBCKey order) are given.
      void LoadKey(Object[] key);
      // Saves the bound record in the current mode.
      void Save();
      // Runs the rules of the current mode without saving.
      void Check();
      void Delete();
      bool Insert();
      bool Update();
      bool InsertOrUpdate();
      bool Reindex();
      // Messages of the last operation; an error among them means it failed.
      GxMessages GetMessages();
   }
}
