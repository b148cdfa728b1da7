/*
 * Adapts typed enum reads to an untyped signature: each numbered method takes a boxed current
 * value and a ProtoBuf reader, unboxes the value to one specific enum type, and passes it to the
 * matching Read overload, returning that result boxed as object.
 */
namespace com.obrevel.xy.proto
{
    public sealed partial class TSModelSerializer : global::ProtoBuf.Meta.TypeModel
    {
			/// <summary>
			/// A null value falls back to default(FieldRoleType), the enum's zero value; a non-null
			/// value must unbox to that enum, or the cast throws InvalidCastException, and the
			/// methods below follow the same pattern.
			/// </summary>
			internal static object _173(object value, global::ProtoBuf.ProtoReader reader) { if (value!=null) return Read((com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType)value, reader); return Read(default(com.obrevel.xy.proto.GameObjectFieldOptions.FieldRoleType), reader);} 
			internal static object _729(object value, global::ProtoBuf.ProtoReader reader) { if (value!=null) return Read((global::google.protobuf.FieldDescriptorProto.Label)value, reader); return Read(default(global::google.protobuf.FieldDescriptorProto.Label), reader);} 
			internal static object _730(object value, global::ProtoBuf.ProtoReader reader) { if (value!=null) return Read((global::google.protobuf.FieldDescriptorProto.Type)value, reader); return Read(default(global::google.protobuf.FieldDescriptorProto.Type), reader);} 
			internal static object _732(object value, global::ProtoBuf.ProtoReader reader) { if (value!=null) return Read((global::google.protobuf.FieldOptions.CType)value, reader); return Read(default(global::google.protobuf.FieldOptions.CType), reader);} 
			internal static object _736(object value, global::ProtoBuf.ProtoReader reader) { if (value!=null) return Read((global::google.protobuf.FileOptions.OptimizeMode)value, reader); return Read(default(global::google.protobuf.FileOptions.OptimizeMode), reader);} 
			public TSModelSerializer() { }
    }
}
