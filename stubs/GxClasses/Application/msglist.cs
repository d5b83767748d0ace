// Stand-in for the generator's runtime: the list of messages a program or business component
// reports. Items are numbered from 1.
using System;
using System.Collections.Generic;
namespace GeneXus.Application
{
   [Serializable]
   public class msglist
   {
      readonly List<Tuple<string, string, int, string>> items = new List<Tuple<string, string, int, string>>();

      public int DisplayMode { get; set; }

      public int ItemCount => items.Count;

      public void addItem( string msg )
      {
         addItem(msg, "", 0, "");
      }

      public void addItem( string msg, int type, string att )
      {
         addItem(msg, "", type, att);
      }

      public void addItem( string msg, int type, string att, bool gxMessage )
      {
         addItem(msg, "", type, att);
      }

      public void addItem( string msg, string id, int type )
      {
         addItem(msg, id, type, "");
      }

      public void addItem( string msg, string id, int type, string att )
      {
         items.Add(Tuple.Create(msg, id, type, att));
      }

      public void addItem( string msg, string id, int type, string att, bool gxMessage )
      {
         addItem(msg, id, type, att);
      }

      public void removeAllItems( )
      {
         items.Clear();
      }

      public string getItemText( int i ) => items[i - 1].Item1;
      public string getItemValue( int i ) => items[i - 1].Item2;
      public int getItemType( int i ) => items[i - 1].Item3;
   }
}
