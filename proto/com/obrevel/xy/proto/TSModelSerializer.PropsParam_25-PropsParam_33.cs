/*
 * Serializes and deserializes the PropsParam_25 to PropsParam_33 message types in protobuf wire
 * format, as part of the TSModelSerializer type model. Each Write overload emits the PropsParam
 * part as a nested message in field 1, then the type's own int fields in ascending field order,
 * then any preserved unknown fields. Each Read overload merges fields from the reader into an
 * existing instance, or into one it creates. For field 1, Write and Read recurse into the
 * PropsParam overloads of the same class, so both sides must agree on field numbers and wire
 * types. Fields equal to zero are never written, so a reader sees them as absent.
 */
using System;
using System.Collections.Generic;

namespace com.obrevel.xy.proto
{
	public sealed partial class TSModelSerializer : ProtoBuf.Meta.TypeModel
	{
		/// <summary>
		/// Writes a PropsParam_25 to the writer. obj must be non-null, because GetType is called on
		/// it directly.
		/// </summary>
		private static void Write(PropsParam_25 obj,ProtoBuf.ProtoWriter writer){
			// Only the exact type is written. An instance of any derived type makes
			// ThrowUnexpectedSubtype throw before anything reaches the writer.
			if(obj.GetType()!=typeof(PropsParam_25))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_25),obj.GetType());
			}
			// Field 1 holds the PropsParam part as a length-delimited nested message, with tag
			// byte (1 << 3) | 2 = 0x0A. When the parent is null the field is left out entirely.
			PropsParam paramPropsParam_=obj.parentPropsParam_25;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				// StartSubItem and EndSubItem bracket the nested write so the writer can put the
				// nested message's byte length in front of it. Each token must be ended exactly
				// once, in the order the tokens were started.
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			// exp goes out as field 2 with varint tag (2 << 3) | 0 = 0x10, and only when nonzero.
			// For example, exp = 7 writes 0x10 0x07, and exp = 0 writes nothing. A negative value
			// is sign-extended to a ten-byte varint.
			int num_=obj.exp;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			// Re-emits unknown fields that Read captured on this object, so fields this model does
			// not know survive a read-then-write round trip.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reads fields into obj, or into a new PropsParam_25 when obj is null, until
		/// ReadFieldHeader returns 0 at the end of the current message or sub-item. Passing an
		/// existing obj merges the input into it: fields absent from the input keep their current
		/// values.
		/// </summary>
		private static PropsParam_25 Read(PropsParam_25 obj,ProtoBuf.ProtoReader reader){
			int num;
			// Dispatches on field number: 1 is the PropsParam part, 2 is exp, and any other number
			// is stored as extension data. If field 2 appears more than once, each occurrence
			// overwrites exp, so the last value wins.
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						// The instance is created lazily on the first field and registered with
						// the reader through NoteObject before any value is applied to it. The
						// same guard repeats in every branch, so whichever field comes first
						// creates the object.
						if(obj==null)
						{
							PropsParam_25 object_=new PropsParam_25();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						// Unknown fields are kept on obj rather than skipped. These are what
						// AppendExtensionData in the matching Write later emits again.
						reader.AppendExtensionData(obj);
					}
					else
					{
						if(obj==null)
						{
							PropsParam_25 object_=new PropsParam_25();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						int num_=reader.ReadInt32();
						obj.exp=num_;
					}
				}else{
					if(obj==null)
					{
						PropsParam_25 object_=new PropsParam_25();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					// The current parent is passed to the PropsParam Read overload, so a second
					// field 1 merges into the existing parent instead of replacing it.
					PropsParam paramPropsParam_=obj.parentPropsParam_25;
					// StartSubItem limits reading to the nested message's length prefix.
					// EndSubItem checks that the sub-message was fully consumed and restores the
					// outer limit.
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					// The result is stored only when non-null, so this path never clears a parent
					// that is already set.
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_25=paramPropsParam_3;
					}
				}
			}
			// Guarantees a non-null result. For an input with no fields and obj null, a default
			// PropsParam_25 with exp 0 and no parent is created and registered here.
			if(obj==null)
			{
				PropsParam_25 object_=new PropsParam_25();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}

			return obj;
		}

		/// <summary>
		/// Same layout as the PropsParam_25 writer, with capability as the varint in field 2.
		/// </summary>
		private static void Write(PropsParam_26 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_26))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_26),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_26;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.capability;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Mirrors the PropsParam_25 reader: field 1 merges into parentPropsParam_26, field 2 sets
		/// capability, and any other number goes to extension data.
		/// </summary>
		private static PropsParam_26 Read(PropsParam_26 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						if(obj==null)
						{
							PropsParam_26 object_=new PropsParam_26();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						reader.AppendExtensionData(obj);
					}else
					{
						if(obj==null)
						{
							PropsParam_26 object_=new PropsParam_26();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num_=reader.ReadInt32();
						obj.capability=num_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_26 object_=new PropsParam_26();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					
					PropsParam paramPropsParam_=obj.parentPropsParam_26;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_26=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_26 object_=new PropsParam_26();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// Writes the parent in field 1, then hp as a field 2 varint when nonzero.
		/// </summary>
		private static void Write(PropsParam_27 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_27))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_27),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_27;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			// A reader cannot tell hp = 0 from an absent hp. For example, merging this output into
			// an object whose hp is 50 leaves it at 50 when the writer had 0.
			int num_=obj.hp;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Same merge loop as the other readers: field 1 is the parent, field 2 is hp, and the rest
		/// is extension data. The result is non-null even for empty input.
		/// </summary>
		private static PropsParam_27 Read(PropsParam_27 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						if(obj==null)
						{
							PropsParam_27 object_=new PropsParam_27();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						reader.AppendExtensionData(obj);
					}else
					{
						if(obj==null)
						{
							PropsParam_27 object_=new PropsParam_27();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num_=reader.ReadInt32();
						obj.hp=num_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_27 object_=new PropsParam_27();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_27;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_27=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_27 object_=new PropsParam_27();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// Writes the parent in field 1, then mp as a field 2 varint, skipped when zero.
		/// </summary>
		private static void Write(PropsParam_28 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_28))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_28),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_28;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.mp;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reads mp from field 2 and the parent from field 1, keeping unknown fields on the
		/// instance.
		/// </summary>
		private static PropsParam_28 Read(PropsParam_28 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						if(obj==null)
						{
							PropsParam_28 object_=new PropsParam_28();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						reader.AppendExtensionData(obj);
					}else
					{
						if(obj==null)
						{
							PropsParam_28 object_=new PropsParam_28();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num_=reader.ReadInt32();
						obj.mp=num_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_28 object_=new PropsParam_28();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_28;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_28=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_28 object_=new PropsParam_28();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// Writes the parent in field 1, then mountId as a field 2 varint, skipped when zero.
		/// </summary>
		private static void Write(PropsParam_29 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_29))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_29),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_29;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.mountId;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reads mountId from field 2 and merges field 1 into parentPropsParam_29. Other fields
		/// become extension data.
		/// </summary>
		private static PropsParam_29 Read(PropsParam_29 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						if(obj==null)
						{
							PropsParam_29 object_=new PropsParam_29();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						reader.AppendExtensionData(obj);
					}else
					{
						if(obj==null)
						{
							PropsParam_29 object_=new PropsParam_29();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num_=reader.ReadInt32();
						obj.mountId=num_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_29 object_=new PropsParam_29();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_29;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_29=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_29 object_=new PropsParam_29();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// PropsParam_3 carries three ints after the parent: rate as field 2, round as field 3 and
		/// buffId as field 4, each skipped when zero.
		/// </summary>
		private static void Write(PropsParam_3 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_3))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_3),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_3;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			// Example: rate = 5, round = 0, buffId = 12 writes 0x10 0x05, then nothing for field
			// 3, then 0x20 0x0C for field 4.
			int num_=obj.rate;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			int num2_=obj.round;
			if(num2_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2_,writer);
			}
			int num3_=obj.buffId;
			if(num3_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num3_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reader for PropsParam_3, with the same lazy creation and non-null result as the other
		/// readers.
		/// </summary>
		private static PropsParam_3 Read(PropsParam_3 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				// The nested ifs test 1, 2, 3 and 4 in turn. Anything else, including a field
				// number the writer never uses, falls through to extension data.
				if(num!=1){
					if(num!=2){
						if(num!=3)
						{
							if(num!=4)
							{
								if(obj==null)
								{
									PropsParam_3 object_=new PropsParam_3();
									ProtoBuf.ProtoReader.NoteObject(object_,reader);
									obj=object_;
								}
								reader.AppendExtensionData(obj);
							}else
							{
								if(obj==null)
								{
									PropsParam_3 object_=new PropsParam_3();
									ProtoBuf.ProtoReader.NoteObject(object_,reader);
									obj=object_;
								}
								
								int num_=reader.ReadInt32();
								obj.buffId=num_;
							}
						}else{
							if(obj==null)
							{
								PropsParam_3 object_=new PropsParam_3();
								ProtoBuf.ProtoReader.NoteObject(object_,reader);
								obj=object_;
							}
							
							int num2_=reader.ReadInt32();
							obj.round=num2_;
						}
					}else
					{
						if(obj==null)
						{
							PropsParam_3 object_=new PropsParam_3();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num3_=reader.ReadInt32();
						obj.rate=num3_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_3 object_=new PropsParam_3();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_3;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_3=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_3 object_=new PropsParam_3();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// Writes the parent in field 1, then fashionId as a field 2 varint when nonzero.
		/// </summary>
		private static void Write(PropsParam_30 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_30))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_30),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_30;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.fashionId;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reads fashionId from field 2 and merges field 1 into parentPropsParam_30. Other fields
		/// become extension data.
		/// </summary>
		private static PropsParam_30 Read(PropsParam_30 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					if(num!=2)
					{
						if(obj==null)
						{
							PropsParam_30 object_=new PropsParam_30();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						reader.AppendExtensionData(obj);
					}else
					{
						if(obj==null)
						{
							PropsParam_30 object_=new PropsParam_30();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num_=reader.ReadInt32();
						obj.fashionId=num_;
					}
				}
				else{
					if(obj==null)
					{
						PropsParam_30 object_=new PropsParam_30();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_30;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_30=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_30 object_=new PropsParam_30();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// PropsParam_31 never writes field 2. After the parent come gradeType as field 3 and
		/// disableSceneType as repeated field 4.
		/// </summary>
		private static void Write(PropsParam_31 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_31))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_31),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_31;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num3_=obj.gradeType;
			if(num3_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num3_,writer);
			}
			// A null list writes nothing for field 4. Each element gets its own field header (the
			// unpacked form), and zero elements are written too; for example, [3, 0, 5] gives 0x20
			// 0x03 0x20 0x00 0x20 0x05.
			List<int>disableSceneType_=obj.disableSceneType;
			if(disableSceneType_!=null)
			{
				foreach(int current in disableSceneType_)
				{
					ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
					ProtoBuf.ProtoWriter.WriteInt32(current,writer);
				}
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reader for PropsParam_31, handling field 1, field 3 and repeated field 4.
		/// </summary>
		private static PropsParam_31 Read(PropsParam_31 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				if(num!=1){
					// Field 2 has no branch here, so it is kept as extension data like any other
					// unknown field.
					if(num!=3)
					{
						if(num!=4)
						{
							if(obj==null)
							{
								PropsParam_31 object_=new PropsParam_31();
								ProtoBuf.ProtoReader.NoteObject(object_,reader);
								obj=object_;
							}
							reader.AppendExtensionData(obj);
						}else
						{
							if(obj==null)
							{
								PropsParam_31 object_=new PropsParam_31();
								ProtoBuf.ProtoReader.NoteObject(object_,reader);
								obj=object_;
							}
							
							List<int>disableSceneType_=obj.disableSceneType;
							if(disableSceneType_==null)
							{
								disableSceneType_=new List<int>();
							}
							
							// Field 4 is accepted in both encodings. With a varint wire type, each
							// value has its own header, and TryReadFieldHeader keeps consuming
							// following headers while they carry the same field number, so a run
							// of 0x20 entries is read in one pass.
							if(reader.WireType!=ProtoBuf.WireType.String)
							{
								int fieldNum_=reader.FieldNumber;
								do
								{
									disableSceneType_.Add(reader.ReadInt32());
								}while(reader.TryReadFieldHeader(fieldNum_));
							}else
							{
								// With the String wire type, the values are packed into one
								// length-delimited block, and HasSubValue reads varints until the
								// block's length is used up. For example, 0x22 0x02 0x03 0x05
								// yields 3 and 5.
								ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
								
								while(ProtoBuf.ProtoReader.HasSubValue(ProtoBuf.WireType.Variant,reader))
								{
									disableSceneType_.Add(reader.ReadInt32());
								}
								ProtoBuf.ProtoReader.EndSubItem(token_,reader);
							}
						}
					}else{
						if(obj==null)
						{
							PropsParam_31 object_=new PropsParam_31();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num2_=reader.ReadInt32();
						obj.gradeType=num2_;
					}
				}else{
					if(obj==null)
					{
						PropsParam_31 object_=new PropsParam_31();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_31;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_31=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_31 object_=new PropsParam_31();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// PropsParam_32 writes petId, grade, mix, positive and negative as fields 2 to 6, in that
		/// order, each only when nonzero.
		/// </summary>
		private static void Write(PropsParam_32 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_32))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_32),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_32;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.petId;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			int num2_=obj.grade;
			if(num2_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2_,writer);
			}
			int num3_=obj.mix;
			if(num3_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num3_,writer);
			}
			int num4_=obj.positive;
			if(num4_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(5,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num4_,writer);
			}
			int num5_=obj.negative;
			if(num5_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(6,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num5_,writer);
			}
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}

		/// <summary>
		/// Reader for PropsParam_32, with one nested test per field number from 1 to 6. Anything
		/// else goes to extension data.
		/// </summary>
		private static PropsParam_32 Read(PropsParam_32 obj,ProtoBuf.ProtoReader reader){
			int num;
			while((num=reader.ReadFieldHeader())>0)
			{
				// The local names num_ to num5_ run in the opposite order to those on the write
				// side, but each branch assigns the member that matches its field number: 2 is
				// petId, 3 is grade, 4 is mix, 5 is positive and 6 is negative.
				if(num!=1){
					if(num!=2){
						if(num!=3){
							if(num!=4){
								if(num!=5){
									if(num!=6)
									{
										if(obj==null)
										{
											PropsParam_32 object_=new PropsParam_32();
											ProtoBuf.ProtoReader.NoteObject(object_,reader);
											obj=object_;
										}
										
										reader.AppendExtensionData(obj);
									}else
									{
										if(obj==null)
										{
											PropsParam_32 object_=new PropsParam_32();
											ProtoBuf.ProtoReader.NoteObject(object_,reader);
											obj=object_;
										}
										
										int num_=reader.ReadInt32();
										obj.negative=num_;
									}
								}else{
									if(obj==null)
									{
										PropsParam_32 object_=new PropsParam_32();
										ProtoBuf.ProtoReader.NoteObject(object_,reader);
										obj=object_;
									}
									
									int num2_=reader.ReadInt32();
									obj.positive=num2_;
								}
							}else
							{
								if(obj==null)
								{
									PropsParam_32 object_=new PropsParam_32();
									ProtoBuf.ProtoReader.NoteObject(object_,reader);
									obj=object_;
								}
								
								int num3_=reader.ReadInt32();
								obj.mix=num3_;
							}
						}else
						{
							if(obj==null)
							{
								PropsParam_32 object_=new PropsParam_32();
								ProtoBuf.ProtoReader.NoteObject(object_,reader);
								obj=object_;
							}
							
							int num4_=reader.ReadInt32();
							obj.grade=num4_;
						}
					}else
					{
						if(obj==null)
						{
							PropsParam_32 object_=new PropsParam_32();
							ProtoBuf.ProtoReader.NoteObject(object_,reader);
							obj=object_;
						}
						
						int num5_=reader.ReadInt32();
						obj.petId=num5_;
					}
				}else{
					if(obj==null)
					{
						PropsParam_32 object_=new PropsParam_32();
						ProtoBuf.ProtoReader.NoteObject(object_,reader);
						obj=object_;
					}
					PropsParam paramPropsParam_=obj.parentPropsParam_32;
					ProtoBuf.SubItemToken token_=ProtoBuf.ProtoReader.StartSubItem(reader);
					PropsParam paramPropsParam_2=Read(paramPropsParam_,reader);
					ProtoBuf.ProtoReader.EndSubItem(token_,reader);
					PropsParam paramPropsParam_3=paramPropsParam_2;
					if(paramPropsParam_3!=null)
					{
						obj.parentPropsParam_32=paramPropsParam_3;
					}
				}
			}
			if(obj==null)
			{
				PropsParam_32 object_=new PropsParam_32();
				ProtoBuf.ProtoReader.NoteObject(object_,reader);
				obj=object_;
			}
			
			return obj;
		}
		
		/// <summary>
		/// Writes PropsParam_33: the parent in field 1, then buffTime, buffId and grade as fields
		/// 2, 3 and 4, each only when nonzero.
		/// </summary>
		private static void Write(PropsParam_33 obj,ProtoBuf.ProtoWriter writer){
			if(obj.GetType()!=typeof(PropsParam_33))
			{
				ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(PropsParam_33),obj.GetType());
			}
			PropsParam paramPropsParam_=obj.parentPropsParam_33;
			if(paramPropsParam_!=null)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(1,ProtoBuf.WireType.String,writer);
				ProtoBuf.SubItemToken token_=ProtoBuf.ProtoWriter.StartSubItem(paramPropsParam_,writer);
				Write(paramPropsParam_,writer);
				ProtoBuf.ProtoWriter.EndSubItem(token_,writer);
			}
			int num_=obj.buffTime;
			if(num_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(2,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num_,writer);
			}
			int num2_=obj.buffId;
			if(num2_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(3,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num2_,writer);
			}
			int num3_=obj.grade;
			if(num3_ !=0)
			{
				ProtoBuf.ProtoWriter.WriteFieldHeader(4,ProtoBuf.WireType.Variant,writer);
				ProtoBuf.ProtoWriter.WriteInt32(num3_,writer);
			}
			// As in the other writers, preserved unknown fields are appended last, after all known
			// fields.
			ProtoBuf.ProtoWriter.AppendExtensionData(obj,writer);
		}
	}
}
