// Stand-in for the generator's runtime: the base of every structured data type (SDT). ToJSON
// writes through AddObjectProperty; reading JSON or XML sets the gxTpr_ property whose name (or
// XmlElement name) is the member's name.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Xml.Serialization;
using GeneXus.Application;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
namespace GeneXus.Utils
{
   [Serializable]
   public class GxUserType : ICloneable
   {
      [NonSerialized]
      protected IGxContext context;
      [NonSerialized]
      JObject jsonObj;
      [NonSerialized]
      HashSet<string> dirties = new HashSet<string>(StringComparer.OrdinalIgnoreCase);

      public IGxContext Context { get => context; set => context = value; }

      public virtual string JsonMap( string value )
      {
         return null;
      }

      public virtual void ToJSON( )
      {
         ToJSON(true);
      }

      public virtual void ToJSON( bool includeState )
      {
      }

      public virtual bool ShouldSerializeSdtJson( )
      {
         return true;
      }

      public void SetDirty( string fieldName )
      {
         if ( dirties == null )
            dirties = new HashSet<string>(StringComparer.OrdinalIgnoreCase);
         dirties.Add(fieldName);
      }

      public bool IsDirty( string fieldName )
      {
         return dirties != null && dirties.Contains(fieldName);
      }

      public void AddObjectProperty( string name, object value )
      {
         AddObjectProperty(name, value, true);
      }

      public void AddObjectProperty( string name, object value, bool includeState )
      {
         AddObjectProperty(name, value, includeState, true);
      }

      public void AddObjectProperty( string name, object value, bool includeState, bool includeNonInitialized )
      {
         if ( jsonObj == null )
            jsonObj = new JObject();
         jsonObj[name] = ToToken(value, includeState);
      }

      internal static JToken ToToken( object value, bool includeState )
      {
         switch ( value )
         {
            case null: return JValue.CreateNull();
            case GxUserType sdt: return sdt.GetJSONObject(includeState);
            case IGxCollection col: return col.GetJSONArray(includeState);
            case DateTime d: return new JValue(DateToString(d));
            case Geospatial g: return new JValue(g.ToString());
            default: return new JValue(value);
         }
      }

      internal static string DateToString( DateTime d )
      {
         if ( d == DateTime.MinValue )
            return d.TimeOfDay == TimeSpan.Zero ? "0000-00-00" : "0000-00-00T00:00:00";
         return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture) : d.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture);
      }

      public JObject GetJSONObject( bool includeState )
      {
         jsonObj = new JObject();
         ToJSON(includeState);
         JObject result = jsonObj;
         jsonObj = null;
         return result;
      }

      public JObject GetJSONObject( )
      {
         return GetJSONObject(true);
      }

      public virtual string ToJSonString( )
      {
         return ToJSonString(true);
      }

      public string ToJSonString( bool includeState, bool includeNonInitialized )
      {
         return ToJSonString(includeState);
      }

      public string ToJSonString( bool includeState )
      {
         return GetJSONObject(includeState).ToString(Formatting.None);
      }

      public bool FromJSonString( string s )
      {
         return FromJSonString(s, null);
      }

      public bool FromJSonString( string s, GXBaseCollection<SdtMessages_Message> messages )
      {
         if ( string.IsNullOrWhiteSpace(s) )
            return false;
         try
         {
            FromJSONObject(JObject.Parse(s));
            return true;
         }
         catch ( JsonException e )
         {
            messages?.Add(new SdtMessages_Message { gxTpr_Id = "FromJsonError", gxTpr_Type = 1, gxTpr_Description = e.Message });
            return false;
         }
      }

      public void FromJSONObject( JObject obj )
      {
         foreach ( JProperty p in obj.Properties() )
         {
            PropertyInfo prop = FindProperty(GetType(), p.Name);
            if ( prop == null || !prop.CanWrite )
               continue;
            prop.SetValue(this, FromToken(p.Value, prop.PropertyType, prop.GetValue(this), context));
         }
      }

      internal static object FromToken( JToken token, Type type, object current, IGxContext context )
      {
         if ( typeof(GxUserType).IsAssignableFrom(type) )
         {
            GxUserType sdt = (current as GxUserType) ?? (GxUserType)Create(type, context);
            if ( token is JObject o )
               sdt.FromJSONObject(o);
            return sdt;
         }
         if ( typeof(IGxCollection).IsAssignableFrom(type) )
         {
            IGxCollection col = (current as IGxCollection) ?? (IGxCollection)Activator.CreateInstance(type);
            col.FromJSONArray(token as JArray, context);
            return col;
         }
         if ( token.Type == JTokenType.Null )
            return type == typeof(string) ? "" : (type.IsValueType ? Activator.CreateInstance(type) : null);
         if ( type == typeof(DateTime) )
            return StringToDate(token.ToString());
         if ( type == typeof(Geospatial) )
            return new Geospatial(token.ToString());
         if ( type == typeof(Guid) )
            return Guid.TryParse(token.ToString(), out Guid guid) ? guid : Guid.Empty;
         if ( type == typeof(bool) && token.Type == JTokenType.String )
            return string.Equals(token.ToString(), "true", StringComparison.OrdinalIgnoreCase) || token.ToString() == "1";
         if ( type == typeof(string) )
            return token.Type == JTokenType.Boolean ? token.ToString().ToLowerInvariant() : token.ToString();
         return Convert.ChangeType(((JValue)token).Value, type, CultureInfo.InvariantCulture);
      }

      internal static DateTime StringToDate( string s )
      {
         if ( string.IsNullOrEmpty(s) || s.StartsWith("0000-00-00") )
            return DateTime.MinValue;
         return DateTime.Parse(s, CultureInfo.InvariantCulture, DateTimeStyles.RoundtripKind);
      }

      internal static object Create( Type type, IGxContext context )
      {
         ConstructorInfo withContext = type.GetConstructor(new[] { typeof(IGxContext) });
         return withContext != null ? withContext.Invoke(new object[] { context }) : Activator.CreateInstance(type);
      }

      internal static PropertyInfo FindProperty( Type type, string name )
      {
         foreach ( PropertyInfo p in type.GetProperties() )
         {
            if ( !p.Name.StartsWith("gxTpr_") || p.GetIndexParameters().Length > 0 )
               continue;
            if ( string.Equals(p.Name.Substring(6), name, StringComparison.OrdinalIgnoreCase) )
               return p;
            XmlElementAttribute x = p.GetCustomAttribute<XmlElementAttribute>();
            if ( x != null && string.Equals(x.ElementName, name, StringComparison.OrdinalIgnoreCase) )
               return p;
         }
         return null;
      }

      public virtual object Clone( )
      {
         GxUserType copy = (GxUserType)Create(GetType(), context);
         copy.FromJSONObject(GetJSONObject(true));
         return copy;
      }

      public virtual void Copy( GxUserType source )
      {
         FromJSONObject(source.GetJSONObject(true));
      }

      /// <summary>With no name given, the element takes the SDT's own name.</summary>
      public virtual string ToXml( bool includeHeader, bool includeState, string name, string sNameSpace )
      {
         if ( string.IsNullOrEmpty(name) )
            name = GetType().Name.StartsWith("Sdt") ? GetType().Name.Substring(3) : GetType().Name;
         return GxXml.Write(this, name, sNameSpace, includeHeader);
      }

      public string ToXml( )
      {
         return ToXml(false, true, GetType().Name.StartsWith("Sdt") ? GetType().Name.Substring(3) : GetType().Name, "");
      }

      public short FromXml( string s, GXBaseCollection<SdtMessages_Message> messages, string name, string sNameSpace )
      {
         return GxXml.Read(this, s, messages);
      }

      public short FromXml( string s, string name )
      {
         return FromXml(s, null, name, "");
      }
   }
}
