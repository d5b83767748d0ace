// Stand-in for the generator's runtime: the SDT of a business component's record. The SDT
// (SdtX) creates its business component in getTransaction; Load, Save and Delete go through it.
using System;
using System.Reflection;
using GeneXus.Application;
namespace GeneXus.Utils
{
   [Serializable]
   public class GxSilentTrnSdt : GxUserType
   {
      [NonSerialized]
      IGxSilentTrn trn;

      public GxSilentTrnSdt( )
      {
      }

      public GxSilentTrnSdt( IGxContext context )
      {
         this.context = context;
      }

      public virtual IGxSilentTrn getTransaction( )
      {
         return trn;
      }

      public void SetTransaction( IGxSilentTrn value )
      {
         trn = value;
      }

      protected IGxSilentTrn Transaction
      {
         get {
            return trn ?? getTransaction();
         }
      }

      public void Save( )
      {
         Transaction.Save();
      }

      public bool Insert( )
      {
         return Transaction.Insert();
      }

      public bool Update( )
      {
         return Transaction.Update();
      }

      public bool InsertOrUpdate( )
      {
         return Transaction.InsertOrUpdate();
      }

      public void Check( )
      {
         Transaction.Check();
      }

      public void Delete( )
      {
         IGxSilentTrn t = Transaction;
         t.SetMode("DLT");
         t.Save();
      }

      public string GetMode( )
      {
         return Transaction.GetMode();
      }

      public bool Success( )
      {
         return Transaction.Errors() == 0;
      }

      public bool Fail( )
      {
         return Transaction.Errors() != 0;
      }

      public GXBaseCollection<SdtMessages_Message> GetMessages( )
      {
         GXBaseCollection<SdtMessages_Message> messages = new GXBaseCollection<SdtMessages_Message>(context, "Message", "GeneXus");
         msglist list = Transaction.GetMessages();
         for ( int i = 1; i <= list.ItemCount; i++ )
            messages.Add(new SdtMessages_Message(context) { gxTpr_Id = list.getItemValue(i), gxTpr_Type = (short)list.getItemType(i), gxTpr_Description = list.getItemText(i) });
         return messages;
      }

      /// <summary>Copies into this record the members that were set on the other one; the other
      /// record's state (Mode, Initialized, the _Z/_N snapshots) stays its own.</summary>
      public void UpdateDirties( GxSilentTrnSdt sdt )
      {
         foreach ( PropertyInfo p in sdt.GetType().GetProperties() )
         {
            string name = p.Name.Length > 6 ? p.Name.Substring(6) : "";
            if ( name == "Mode" || name == "Initialized" || name.EndsWith("_Z") || name.EndsWith("_N") )
               continue;
            if ( p.Name.StartsWith("gxTpr_") && p.CanWrite && p.GetIndexParameters().Length == 0 && sdt.IsDirty(p.Name.Substring(6)) )
               p.SetValue(this, p.GetValue(sdt));
         }
      }
   }
}
