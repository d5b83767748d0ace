// Stand-in for the generator's runtime: a collection of simple values. Items are numbered from 1.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace GeneXus.Utils
{
   [Serializable]
   public class GxSimpleCollection<T> : List<T>, IGxCollection, ICloneable
   {
      [NonSerialized]
      protected IGxContext context;

      public GxSimpleCollection( )
      {
      }

      public void Add( T item, int idx )
      {
         if ( idx <= 0 || idx > Count )
            Add(item);
         else
            Insert(idx - 1, item);
      }

      public T Item( int idx )
      {
         return this[idx - 1];
      }

      public string GetString( int idx )
      {
         return Convert.ToString(this[idx - 1]);
      }

      public decimal GetNumeric( int idx )
      {
         return Convert.ToDecimal(this[idx - 1]);
      }

      public void RemoveItem( int idx )
      {
         RemoveAt(idx - 1);
      }

      public Geospatial GetGeospatial( int idx )
      {
         return (Geospatial)(object)this[idx - 1];
      }

      public new int IndexOf( T item )
      {
         return base.IndexOf(item) + 1;
      }

      public virtual JArray GetJSONArray( bool includeState )
      {
         return new JArray(this.Select(i => GxUserType.ToToken(i, includeState)));
      }

      public virtual void FromJSONArray( JArray array, IGxContext context )
      {
         Clear();
         if ( array == null )
            return;
         foreach ( JToken t in array )
            Add((T)GxUserType.FromToken(t, typeof(T), null, context));
      }

      public string ToJSonString( )
      {
         return ToJSonString(true);
      }

      public string ToJSonString( bool includeState )
      {
         return GetJSONArray(includeState).ToString(Formatting.None);
      }

      public bool FromJSonString( string s )
      {
         return FromJSonString(s, null);
      }

      public bool FromJSonString( string s, GXBaseCollection<SdtMessages_Message> messages )
      {
         if ( string.IsNullOrWhiteSpace(s) )
         {
            Clear();
            return false;
         }
         try
         {
            FromJSONArray(JArray.Parse(s), context);
            return true;
         }
         catch ( JsonException e )
         {
            messages?.Add(new SdtMessages_Message { gxTpr_Id = "FromJsonError", gxTpr_Type = 1, gxTpr_Description = e.Message });
            return false;
         }
      }

      public virtual object Clone( )
      {
         GxSimpleCollection<T> copy = (GxSimpleCollection<T>)MemberwiseClone();
         return copy;
      }

      // A list given by a runtime service: setting it replaces the items with its items.
      public IList ExternalInstance
      {
         get { return this; }
         set { Clear(); foreach ( object item in value ) Add((T)item); }
      }
   }
}
