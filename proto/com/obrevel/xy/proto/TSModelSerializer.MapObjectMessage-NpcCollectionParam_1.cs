namespace com.obrevel.xy.proto {
  using System;
  using ProtoBuf.Meta;

  public sealed partial class TSModelSerializer : TypeModel {
    /// <summary>
    /// Emits no declared fields for MapObjectMessage, so its output is only the unknown fields
    /// captured by an earlier Read; with none stored, the message body is zero bytes long.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MapObjectMessage instance, global::ProtoBuf.ProtoWriter dest) {
      // GetType on a null reference throws NullReferenceException, so a non-null instance is a
      // precondition; each nested write in this class tests for null before calling a Write
      // overload.
      Type tObj = instance.GetType();
      // Exact type equality rather than an assignability test: an object of a subclass fails here
      // even though it can be passed as a MapObjectMessage, and it is rejected before any byte
      // reaches dest.
      if (tObj != typeof(global::com.obrevel.xy.proto.MapObjectMessage)) {
        // ThrowUnexpectedSubtype throws, so control never falls through to the writing code for a
        // subclass instance.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MapObjectMessage), tObj);
      }
      // Replays the fields that Read's default branch stored on this instance; because it runs
      // last, in the types that also write declared fields the unknown ones always follow them in
      // the output.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Deserializes into instance when one is passed, otherwise into a new object made on demand;
    /// callers must use the return value, because when null is passed only the return value refers
    /// to the new object.
    /// </summary>
    private static global::com.obrevel.xy.proto.MapObjectMessage Read(global::com.obrevel.xy.proto.MapObjectMessage instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // ReadFieldHeader yields the next field number, and 0 at the end of the data or of the
      // current sub-item's bound; 0 is never a valid field number, so this test is how the loop
      // ends. For input 08 05 the first call returns 1, and once those two bytes are consumed the
      // next call returns 0.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        // With no case labels, every field number arrives here and is treated as unrecognised.
        default: {
          // Construction waits for the first field so that a caller-supplied object is filled in
          // place instead of being replaced; the same check sits in every branch of every Read
          // because any branch may be the first one reached.
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MapObjectMessage();
            // Registers the new object with the reader right after construction, so the reader's
            // object tracking sees it before any data is stored on it.
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Copies the current field into the instance's extension store and consumes its value
          // from the stream; without that consumption the next ReadFieldHeader would start inside
          // the value bytes.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // Reached only when the stream held no fields and no instance was passed in; creating one
      // here means a zero-length message still yields an object rather than null.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MapObjectMessage();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MazeBornPoint instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeBornPoint)) {
        // Because this call throws, the AppendExtensionData below only ever runs for an exact
        // MazeBornPoint.
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeBornPoint), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// For input 08 05 10 07, fields 1 and 2 (headers (1 &lt;&lt; 3) | 0 = 0x08 and (2 &lt;&lt; 3)
    /// | 0 = 0x10) both go through the default branch, so the returned MazeBornPoint holds both as
    /// extension data and nothing else on it changes.
    /// </summary>
    private static global::com.obrevel.xy.proto.MazeBornPoint Read(global::com.obrevel.xy.proto.MazeBornPoint instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeBornPoint();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // When a MazeBornPoint was passed in, this test is false and the same reference comes back,
      // now carrying any appended extension fields.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeBornPoint();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MazeData instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeData)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeData), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// When a MazeData is read as the body of an enclosing message, the reader is already bounded
    /// by that caller's StartSubItem, so this loop stops at the nested message's end and leaves the
    /// outer fields unread.
    /// </summary>
    private static global::com.obrevel.xy.proto.MazeData Read(global::com.obrevel.xy.proto.MazeData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Fields of any wire type take this path, varint, fixed-width or length-delimited alike;
          // the wire type in the header tells the reader how many bytes belong to the value.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// A Read of a MazeDelayResultDto followed by this Write reproduces its unknown fields, since
    /// the writer's AppendExtensionData replays what the reader's AppendExtensionData stored.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MazeDelayResultDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeDelayResultDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeDelayResultDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MazeDelayResultDto Read(global::com.obrevel.xy.proto.MazeDelayResultDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      // If one field number appears twice, both occurrences go through the default branch and both
      // are copied, because this branch never looks at which number it received.
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeDelayResultDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeDelayResultDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes only the body of a MazeMonsterGroupData with no length prefix of its own; any framing
    /// for a nested use belongs to the caller, as the NpcCollection writer below shows for its
    /// sub-messages.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MazeMonsterGroupData instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeMonsterGroupData)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeMonsterGroupData), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MazeMonsterGroupData Read(global::com.obrevel.xy.proto.MazeMonsterGroupData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeMonsterGroupData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MazeSceneDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeSceneDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeSceneDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Reading into an existing MazeSceneDto does not clear its extension store first, so reading
    /// two payloads into the same object accumulates the unknown fields of both.
    /// </summary>
    private static global::com.obrevel.xy.proto.MazeSceneDto Read(global::com.obrevel.xy.proto.MazeSceneDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeSceneDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeSceneDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MazeTypeData instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MazeTypeData)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MazeTypeData), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// NoteObject runs only on the construction paths; an instance the caller passes in is filled
    /// without being registered by this method.
    /// </summary>
    private static global::com.obrevel.xy.proto.MazeTypeData Read(global::com.obrevel.xy.proto.MazeTypeData instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MazeTypeData();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MazeTypeData();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Static and with no fields of its own, this method keeps no state between calls; everything
    /// it writes comes from instance and goes to dest.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Mission instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Mission)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Mission), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Mission Read(global::com.obrevel.xy.proto.Mission instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Mission();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Mission();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MissionAcceptCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MissionAcceptCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionAcceptCondition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Field numbers handled here and in the Write above must stay in step: a number given its own
    /// case stops reaching the extension store, so if Write does not emit that member too, the
    /// value is read once and then lost on the next write.
    /// </summary>
    private static global::com.obrevel.xy.proto.MissionAcceptCondition Read(global::com.obrevel.xy.proto.MissionAcceptCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MissionAcceptCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MissionAcceptCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MissionDialog instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MissionDialog)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionDialog), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MissionDialog Read(global::com.obrevel.xy.proto.MissionDialog instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MissionDialog();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MissionDialog();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MissionSubmitCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MissionSubmitCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionSubmitCondition), tObj);
      }
      // dest is left positioned just after the replayed fields; any sub-item around this body was
      // opened by the caller, which must also close it.
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MissionSubmitCondition Read(global::com.obrevel.xy.proto.MissionSubmitCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MissionSubmitCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MissionSubmitCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MissionTarget instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MissionTarget)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MissionTarget), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MissionTarget Read(global::com.obrevel.xy.proto.MissionTarget instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MissionTarget();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MissionTarget();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Monster instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Monster)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Monster), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Monster Read(global::com.obrevel.xy.proto.Monster instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Monster();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Monster();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MonsterGrade instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MonsterGrade)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MonsterGrade), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MonsterGrade Read(global::com.obrevel.xy.proto.MonsterGrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MonsterGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MonsterGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MonsterGradeAddition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MonsterGradeAddition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MonsterGradeAddition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MonsterGradeAddition Read(global::com.obrevel.xy.proto.MonsterGradeAddition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MonsterGradeAddition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MonsterGradeAddition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Mood instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Mood)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Mood), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Mood Read(global::com.obrevel.xy.proto.Mood instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Mood();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Mood();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountExpNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountExpNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountExpNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountExpNotify Read(global::com.obrevel.xy.proto.MountExpNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountExpNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountExpNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountMould instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountMould)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountMould), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountMould Read(global::com.obrevel.xy.proto.MountMould instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountMould();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountMould();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountMouldUnlockCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountMouldUnlockCondition Read(global::com.obrevel.xy.proto.MountMouldUnlockCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountMouldUnlockCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountMouldUnlockCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountMouldUnlockCondition_1 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition_1)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountMouldUnlockCondition_1), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountMouldUnlockCondition_1 Read(global::com.obrevel.xy.proto.MountMouldUnlockCondition_1 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountMouldUnlockCondition_1();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountMouldUnlockCondition_1();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountNotify Read(global::com.obrevel.xy.proto.MountNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountUpGrade instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountUpGrade)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountUpGrade), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountUpGrade Read(global::com.obrevel.xy.proto.MountUpGrade instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountUpGrade();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountUpGrade();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MountUpgradeNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MountUpgradeNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MountUpgradeNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MountUpgradeNotify Read(global::com.obrevel.xy.proto.MountUpgradeNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MountUpgradeNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MountUpgradeNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes mp as varint field 1 and, when present, parentMpRevertState as the length-delimited
    /// field 2 holding a GameVideoTargetState, then replays extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.MpRevertState instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MpRevertState)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MpRevertState), tObj);
      }
      {
        // mp = 0 is skipped, so a reader leaves mp at its current value; mp = 3 gives 08 03, while
        // a negative mp such as -1 is sign-extended by the varint int32 encoding to ten bytes,
        // eleven with the header.
        int val = instance.mp;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // A null parent writes nothing for field 2; the format has no null marker, so after a read
      // the member keeps whatever the target instance already held.
      if (instance.parentMpRevertState != null){
        global::com.obrevel.xy.proto.GameVideoTargetState val = instance.parentMpRevertState;
        // Field 2 with wire type String (length-delimited) has the header byte (2 << 3) | 2 =
        // 0x12.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
        // StartSubItem and EndSubItem bracket the nested write so the writer can place the nested
        // body's byte length before it; the token must go to the matching EndSubItem, and the
        // nested Write must run in between.
        global::ProtoBuf.SubItemToken token_parentMpRevertState = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Resolves to the GameVideoTargetState overload; its own exact-type check applies to the
        // nested object, and if it throws, field 1 may already have been written to dest.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentMpRevertState, dest);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Cases 1 and 2 mirror the two fields the Write above emits; every other number lands in
    /// extension data.
    /// </summary>
    private static global::com.obrevel.xy.proto.MpRevertState Read(global::com.obrevel.xy.proto.MpRevertState instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MpRevertState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadInt32 decodes the varint back to an int, so the ten-byte form of a negative value
          // yields the same negative number.
          instance.mp = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MpRevertState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Reads the length prefix and bounds the reader to the nested message, so the nested
          // Read's loop sees 0 at the nested message's end instead of running into MpRevertState's
          // later fields.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Passing the current parentMpRevertState lets the nested Read merge: if field 2 appears
          // twice, the second occurrence updates the object built from the first rather than
          // starting over.
          global::com.obrevel.xy.proto.GameVideoTargetState val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentMpRevertState, source);
          // Must follow the nested Read with the same token; it restores the outer bound so this
          // loop can continue with the remaining MpRevertState fields.
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // Assigns only when the nested Read produced an object; when it merged into the existing
          // parent, this stores the same reference again.
          if (val != null){ instance.parentMpRevertState = val;}
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MpRevertState();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MpRevertState();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.MpRule instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.MpRule)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.MpRule), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.MpRule Read(global::com.obrevel.xy.proto.MpRule instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.MpRule();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.MpRule();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes eight int32 members as fields 1 to 8 in declaration order, each omitted when it is 0,
    /// then replays extension data.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Nature instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Nature)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Nature), tObj);
      }
      {
        // For id = 12 the bytes are 08 0C; for id = 0 nothing is written and a reader leaves id
        // untouched.
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.phyAttack;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Like every int32 here, a negative phyDefense costs a ten-byte varint after its header
        // byte (3 << 3) | 0 = 0x18.
        int val = instance.phyDefense;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.magicAttack;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.magicDefense;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        int val = instance.treat;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // Example with hp = 150: header (7 << 3) | 0 = 0x38, then 150 needs two varint bytes
        // because it exceeds 127; the low seven bits 0x16 with the continuation bit set give 0x96,
        // and 150 >> 7 = 1 gives 0x01, so 38 96 01.
        int val = instance.hp;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // speed is the last declared field, header (8 << 3) | 0 = 0x40; any extension data follows
        // it.
        int val = instance.speed;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Fields may arrive in any order; each case sets its own member, and if a number repeats, the
    /// later value overwrites the earlier one.
    /// </summary>
    private static global::com.obrevel.xy.proto.Nature Read(global::com.obrevel.xy.proto.Nature instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.phyAttack = source.ReadInt32();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.phyDefense = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.magicAttack = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.magicDefense = source.ReadInt32();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // A field 6 read here that holds 0 still assigns 0, even though this class's Write never
          // sends a zero.
          instance.treat = source.ReadInt32();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.hp = source.ReadInt32();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.speed = source.ReadInt32();
          break;
        }
        // Any number other than 1 to 8 arrives here and is kept as extension data, then written
        // after field 8 by the Write above.
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nature();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Nature();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyAchievement instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyAchievement)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievement), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyAchievement Read(global::com.obrevel.xy.proto.NewGuyAchievement instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyAchievement();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyAchievement();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementCondition instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyAchievementCondition)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementCondition), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyAchievementCondition Read(global::com.obrevel.xy.proto.NewGuyAchievementCondition instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyAchievementCondition();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyAchievementConditionDto Read(global::com.obrevel.xy.proto.NewGuyAchievementConditionDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyAchievementConditionDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyAchievementDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyAchievementDto Read(global::com.obrevel.xy.proto.NewGuyAchievementDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyAchievementDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify Read(global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyAchievementUpdateNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyBenefitDto instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyBenefitDto)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyBenefitDto), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyBenefitDto Read(global::com.obrevel.xy.proto.NewGuyBenefitDto instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyBenefitDto();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig Read(global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NewGuyBenefitGoldConfig();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.Nickname instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Nickname)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Nickname), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Nickname Read(global::com.obrevel.xy.proto.Nickname instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Nickname();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Nickname();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes the fields id to hideable as numbers 1 to 14, with the wire type chosen from each
    /// member's C# type; all numbers are 15 or lower, so each header fits in a single byte.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.Npc instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.Npc)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.Npc), tObj);
      }
      {
        int val = instance.id;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // A string is skipped when it is null or empty, so null and "" both produce no field 2; a
      // reader cannot tell them apart and leaves name as it was.
      if (instance.name != null){
        string val = instance.name;
        if (val != "")
        {
          // WriteString emits the UTF-8 byte count as a varint and then the bytes, so name = "abc"
          // gives 12 03 61 62 63.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      if (instance.description != null){
        string val = instance.description;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        int val = instance.sceneId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // The float test uses !=, so 0.0f and -0.0f both equal the default and are skipped, while
        // NaN equals nothing and is written.
        float val = instance.x;
        if (val != default(float))
        {
          // Fixed32 stores the float as four little-endian IEEE 754 bytes after the header (5 <<
          // 3) | 5 = 0x2D, so x = 1.0f gives 2D 00 00 80 3F.
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        float val = instance.y;
        if (val != default(float))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        float val = instance.z;
        if (val != default(float))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        // radius uses header (8 << 3) | 5 = 0x45 and the same zero-skipping rule as the
        // coordinates.
        float val = instance.radius;
        if (val != default(float))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(8, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        // type is a plain int32 field 9, header (9 << 3) | 0 = 0x48.
        int val = instance.type;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(9, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // style is field 10, header (10 << 3) | 2 = 0x52.
      if (instance.style != null){
        string val = instance.style;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(10, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // A bool is written only when true, as header (11 << 3) | 0 = 0x58 followed by 01; false
        // leaves the field out.
        bool val = instance.miniable;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(11, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      // icon is field 12, header (12 << 3) | 2 = 0x62.
      if (instance.icon != null){
        string val = instance.icon;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(12, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // rotateY is field 13, header (13 << 3) | 5 = 0x6D, followed by four bytes.
        float val = instance.rotateY;
        if (val != default(float))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(13, global::ProtoBuf.WireType.Fixed32, dest);
          global::ProtoBuf.ProtoWriter.WriteSingle(val, dest);
        }
      }
      {
        // hideable is field 14, header (14 << 3) | 0 = 0x70 followed by 01, and only when it is
        // true.
        bool val = instance.hideable;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(14, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.Npc Read(global::com.obrevel.xy.proto.Npc instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.id = source.ReadInt32();
          break;
        }
        case 2: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadString decodes the length-delimited UTF-8 bytes; an incoming field 2 of length 0
          // would set name to "", even though this class's Write never sends one.
          instance.name = source.ReadString();
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.description = source.ReadString();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.sceneId = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // ReadSingle consumes exactly four bytes for the Fixed32 value and reproduces the float
          // bit for bit.
          instance.x = source.ReadSingle();
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.y = source.ReadSingle();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.z = source.ReadSingle();
          break;
        }
        case 8: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.radius = source.ReadSingle();
          break;
        }
        case 9: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.type = source.ReadInt32();
          break;
        }
        case 10: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.style = source.ReadString();
          break;
        }
        case 11: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.miniable = source.ReadBoolean();
          break;
        }
        case 12: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.icon = source.ReadString();
          break;
        }
        case 13: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.rotateY = source.ReadSingle();
          break;
        }
        case 14: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.hideable = source.ReadBoolean();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.Npc();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Numbers 15 and above, and any other number without a case, are kept as extension data
          // and written back after hideable.
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.Npc();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcAppearNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcAppearNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcAppearNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcAppearNotify Read(global::com.obrevel.xy.proto.NpcAppearNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcAppearNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcAppearNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcBusyNotify instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcBusyNotify)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcBusyNotify), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcBusyNotify Read(global::com.obrevel.xy.proto.NpcBusyNotify instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcBusyNotify();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcBusyNotify();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// Writes fields 1 and 3 to 7; no member is written under number 2.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.NpcCollection instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCollection)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCollection), tObj);
      }
      // parentNpcCollection holds an NpcVariable sent as field 1, framed as a length-delimited
      // sub-message with header (1 << 3) | 2 = 0x0A.
      if (instance.parentNpcCollection != null){
        global::com.obrevel.xy.proto.NpcVariable val = instance.parentNpcCollection;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_parentNpcCollection = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        // Resolves to the NpcVariable overload, which writes only the nested body between the
        // StartSubItem and EndSubItem calls.
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_parentNpcCollection, dest);
      }
      {
        // waitTime is field 3, header (3 << 3) | 0 = 0x18; 0 is skipped.
        int val = instance.waitTime;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      {
        // logicId is field 4, header (4 << 3) | 0 = 0x20.
        int val = instance.logicId;
        if (val != default(int))
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(4, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteInt32(val, dest);
        }
      }
      // logicParam is a GameObjectTypedMessage framed the same way as field 1, with header (5 <<
      // 3) | 2 = 0x2A, and is written only when non-null.
      if (instance.logicParam != null){
        global::com.obrevel.xy.proto.GameObjectTypedMessage val = instance.logicParam;
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(5, global::ProtoBuf.WireType.String, dest);
        global::ProtoBuf.SubItemToken token_logicParam = global::ProtoBuf.ProtoWriter.StartSubItem(val, dest);
        global::com.obrevel.xy.proto.TSModelSerializer.Write(val, dest);
        global::ProtoBuf.ProtoWriter.EndSubItem(token_logicParam, dest);
      }
      // collectContent is field 6, header (6 << 3) | 2 = 0x32, and is skipped when null or empty.
      if (instance.collectContent != null){
        string val = instance.collectContent;
        if (val != "")
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(6, global::ProtoBuf.WireType.String, dest);
          global::ProtoBuf.ProtoWriter.WriteString(val, dest);
        }
      }
      {
        // missionLimit is field 7, header (7 << 3) | 0 = 0x38, and is written only when true.
        bool val = instance.missionLimit;
        if (val)
        {
          global::ProtoBuf.ProtoWriter.WriteFieldHeader(7, global::ProtoBuf.WireType.Variant, dest);
          global::ProtoBuf.ProtoWriter.WriteBoolean(val, dest);
        }
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    /// <summary>
    /// Cases cover 1 and 3 to 7; an incoming field numbered 2 falls to default, is stored as
    /// extension data and is written back after field 7, so its position in the output changes.
    /// </summary>
    private static global::com.obrevel.xy.proto.NpcCollection Read(global::com.obrevel.xy.proto.NpcCollection instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        case 1: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // Each case body sits in its own braces, which is why token and val can be declared
          // again in case 5.
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Uses the current parentNpcCollection as the merge target, so a repeated field 1
          // updates one NpcVariable rather than replacing it.
          global::com.obrevel.xy.proto.NpcVariable val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.parentNpcCollection, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          // The member changes only when the nested Read produced an object.
          if (val != null){ instance.parentNpcCollection = val;}
          break;
        }
        case 3: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.waitTime = source.ReadInt32();
          break;
        }
        case 4: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.logicId = source.ReadInt32();
          break;
        }
        case 5: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          global::ProtoBuf.SubItemToken token = global::ProtoBuf.ProtoReader.StartSubItem(source);
          // Same merge pattern for logicParam: the existing object, if any, is handed to the
          // GameObjectTypedMessage overload and updated there.
          global::com.obrevel.xy.proto.GameObjectTypedMessage val = global::com.obrevel.xy.proto.TSModelSerializer.Read(instance.logicParam, source);
          global::ProtoBuf.ProtoReader.EndSubItem(token, source);
          if (val != null){ instance.logicParam = val;}
          break;
        }
        case 6: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          instance.collectContent = source.ReadString();
          break;
        }
        case 7: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          // The bool is read back from the varint written by WriteBoolean.
          instance.missionLimit = source.ReadBoolean();
          break;
        }
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollection();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCollection();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    private static void Write(global::com.obrevel.xy.proto.NpcCollectionParam instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCollectionParam)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCollectionParam), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcCollectionParam Read(global::com.obrevel.xy.proto.NpcCollectionParam instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollectionParam();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCollectionParam();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
    /// <summary>
    /// NpcCollectionParam_1 has its own pair of overloads, separate from NpcCollectionParam; the
    /// compiler picks which pair runs from the static type of the argument, not from its runtime
    /// type.
    /// </summary>
    private static void Write(global::com.obrevel.xy.proto.NpcCollectionParam_1 instance, global::ProtoBuf.ProtoWriter dest) {
      Type tObj = instance.GetType();
      if (tObj != typeof(global::com.obrevel.xy.proto.NpcCollectionParam_1)) {
        global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::com.obrevel.xy.proto.NpcCollectionParam_1), tObj);
      }
      global::ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
    private static global::com.obrevel.xy.proto.NpcCollectionParam_1 Read(global::com.obrevel.xy.proto.NpcCollectionParam_1 instance, global::ProtoBuf.ProtoReader source) {
      int num;
      while((num = source.ReadFieldHeader()) > 0) {
        switch (num) {
        default: {
          if(instance == null) { 
            instance = new global::com.obrevel.xy.proto.NpcCollectionParam_1();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
          }
          source.AppendExtensionData(instance);
          break;
        }
        }
      }
      // As in every Read here, this fallback ensures a non-null NpcCollectionParam_1 even for an
      // empty body.
      if(instance == null) { 
        instance = new global::com.obrevel.xy.proto.NpcCollectionParam_1();
        global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
      return instance;
    }
  }
}
