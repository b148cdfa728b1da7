/*
 * Converts UninterpretedOption.NamePart objects to and from the protobuf wire format without
 * mapping any field number. Write sends only the unknown-field data an instance holds. Read keeps
 * every incoming field as that data, so a NamePart passes through a read/write cycle unchanged.
 */
namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    private static void Write(global::google.protobuf.UninterpretedOption.NamePart instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::google.protobuf.UninterpretedOption.NamePart)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::google.protobuf.UninterpretedOption.NamePart), tObj);
      }
      // Re-emits every field kept from an earlier Read, which is all this type ever puts on the
      // wire.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::google.protobuf.UninterpretedOption.NamePart Read(global::google.protobuf.UninterpretedOption.NamePart instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::google.protobuf.UninterpretedOption.NamePart();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // An empty message still yields a new, registered object, so the caller never receives null.
      if(instance == null) { 
        instance = new global::google.protobuf.UninterpretedOption.NamePart();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
