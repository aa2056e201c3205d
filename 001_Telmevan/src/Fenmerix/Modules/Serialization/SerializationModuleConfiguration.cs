using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Fenmerix.Modules.Serialization;
using Uno;
using Uno.Extensions;
using Uno.Foundation.Extensibility;
using Uno.Serialization;
using Uno.Serialization.Json;
using Uno.Serialization.Stubs;

namespace Fenmerix.Modules.Serialization
{
  /// <typeparam name="TImplicit">The implicit value.</typeparam>
  /// <typeparam name="TExplicit">The explicit value.</typeparam>
  public abstract class GenericConverter<TImplicit, TExplicit> :
      ICustomTypeSerializer<TExplicit>
    {
      /// <summary>
      /// Reads the specified input.
      /// </summary>
      /// <param name="input">The input.</param>
      /// <returns>Value.</returns>
      public abstract TExplicit Read(TImplicit input);

      /// <summary>
      /// Writes the specified input.
      /// </summary>
      /// <param name="input">The input.</param>
      /// <returns></returns>
      public abstract TImplicit Write(TExplicit input);

      /// <summary>
      /// Read the specified input.
      /// </summary>
      /// <param name="reader">The reader.</param>
      /// <param name="firstChar">The first character.</param>
      /// <param name="overChar">The character that was read.</param>
      /// <param name="staticSerializerProvider">The serialization provider.</param>
      /// <returns>Value.</returns>
      public TExplicit Read(JsonReader reader, char firstChar, out char? overChar, IStaticSerializerProvider staticSerializerProvider)
      {
        var value = (TImplicit)staticSerializerProvider.Get<TImplicit>().Deserialize(reader, firstChar, out overChar);
        return Read(value);
      }

      /// <summary>
      /// Writes the specified input.
      /// </summary>
      /// <param name="writer">The writer.</param>
      /// <param name="value">The value.</param>
      /// <param name="staticSerializerProvider">The static serializer provider.</param>
      public void Write(JsonWriter writer, TExplicit value, IStaticSerializerProvider staticSerializerProvider)
      {
        TImplicit inner = Write(value);
        staticSerializerProvider.Get<TImplicit>().Serialize(writer, inner);
      }
    }

  public class MinuteToTimeSpanSerializer : GenericConverter<int?, TimeSpan>
  {
    public override TimeSpan Read(int? input)
    {
      return TimeSpan.FromMinutes(input.GetValueOrDefault());
    }

    public override int? Write(TimeSpan input)
    {
      return (int)input.TotalMinutes;
    }
  }

  /// <summary>
  /// Helper class that initializes the serializer for a given Fenmerix3 application.
  /// </summary>
  [GeneratedCode("StaticSerializerGenerator", "0.0.0.0")]
  public class SerializationModuleConfiguration
  {
    private static void InitSerializer(Action<Func<ISerializer, ISerializer>> p0)
    {
      p0.Invoke(innerSerializer => new JsonStaticSerializer(innerSerializer, innerSerializer));
    }

    public static void Initialize()
    {
      SerializationModule.InitSerializer = p0 => InitSerializer(p0);
      SerializationModule.AfterInitialize = p0 => { };
    }

    private static IObjectSerializer GetSerializer(Func<IObjectSerializer> fallbackSerializer = null)
    {
      return new JsonStaticSerializer(fallbackObjectSerializer: fallbackSerializer?.Invoke());
    }
  }
}
