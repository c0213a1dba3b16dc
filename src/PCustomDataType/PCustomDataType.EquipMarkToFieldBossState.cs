/*
 * Defines six message records that each turn themselves into bytes in a MemoryStream through
 * Proto.proto_util and rebuild themselves from those bytes, with read taking fields in exactly the
 * order write emits them. Every type pairs read/write for one record with static
 * readLoop/writeLoop, which prefix a list with a short count and then emit each element in turn.
 * Nested lists hand off to the element type's own readLoop/writeLoop, so a record's layout is
 * simply its fields' layouts placed end to end. DeepCopy round-trips through a fresh stream, while
 * ShallowCopy leaves any lists shared with the source.
 */
#pragma warning disable 0219
using System;
using System.IO;
using System.Collections.Generic;
using Proto;

namespace PCustomDataType
{	
	[System.Serializable]
	public class PEquipMark : Proto.BaseProto
	{
		public uint equipId;
		public ushort markId;


		public PEquipMark()
		{
		}
		
		/// <summary>
		/// Reads equipId then markId, the same order write uses, so the two methods must change
		/// together or every later byte in the stream shifts.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.equipId = Proto.proto_util.readUInt(msdata);
			this.markId = Proto.proto_util.readUShort(msdata);
		}
		
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUInt(msdata, equipId);
			Proto.proto_util.writeUShort(msdata, markId);
		}
		
		/// <summary>
		/// Appends to p rather than replacing its contents, so entries already in the list stay in
		/// front of the ones read here; a count that reads as zero or negative adds nothing.
		/// </summary>
		public static void readLoop(System.IO.MemoryStream msdata, List<PEquipMark> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PEquipMark t = new PEquipMark();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		/// <summary>
		/// The count is cast to short, so a list longer than 32767 entries does not round-trip
		/// through readLoop; for example, two marks give the count 2 followed by two equipId/markId
		/// pairs.
		/// </summary>
		public static void writeLoop(System.IO.MemoryStream msdata, List<PEquipMark> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	/// <summary>
    	/// MemberwiseClone copies both value fields, so for this type the clone is already
    	/// independent of the source.
    	/// </summary>
    	public PEquipMark ShallowCopy()
    	{
    		    		
    		return (PEquipMark) this.MemberwiseClone();
    		
    	}
    	/// <summary>
    	/// Position is reset to 0 after writing because read starts at the stream's current
    	/// position, which would otherwise be the end of the bytes just written.
    	/// </summary>
    	public PEquipMark DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PEquipMark p = new PEquipMark();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
	
	[System.Serializable]
	public class PEquipPos : Proto.BaseProto
	{
		public byte pos;
		public ushort stren;
		public byte strenRate;
		public byte grade;
		public ushort refine;
		public byte refineGrade;
		public byte luck;
		public uint luckExp;
		public List<uint> gemList;
		public List<PPolish> polishAttrs;
		public List<PMarks> marks;
		public List<POtherAttr> otherAttrs;


		/// <summary>
		/// The lists are created here because read appends into them through the loop readers and
		/// write reads their Count, which would fail on null.
		/// </summary>
		public PEquipPos()
		{
			gemList = new List<uint>();
			polishAttrs = new List<PPolish>();
			marks = new List<PMarks>();
			otherAttrs = new List<POtherAttr>();
		}
		
		/// <summary>
		/// The scalar fields come first and the four lists follow in a fixed order (gems,
		/// polishAttrs, marks, otherAttrs), each with its own count prefix, so an element type's
		/// layout change shifts everything after it. Because the loop readers append, calling read
		/// twice on one instance doubles the list contents.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.pos = Proto.proto_util.readUByte(msdata);
			this.stren = Proto.proto_util.readUShort(msdata);
			this.strenRate = Proto.proto_util.readUByte(msdata);
			this.grade = Proto.proto_util.readUByte(msdata);
			this.refine = Proto.proto_util.readUShort(msdata);
			this.refineGrade = Proto.proto_util.readUByte(msdata);
			this.luck = Proto.proto_util.readUByte(msdata);
			this.luckExp = Proto.proto_util.readUInt(msdata);
			Proto.proto_util.readLoopUInt(msdata, this.gemList);
			PPolish.readLoop(msdata, this.polishAttrs);
			PMarks.readLoop(msdata, this.marks);
			POtherAttr.readLoop(msdata, this.otherAttrs);
		}
		
		/// <summary>
		/// Must mirror read field for field; the list writers emit each count before its elements,
		/// so an empty list still costs a count.
		/// </summary>
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUByte(msdata, pos);
			Proto.proto_util.writeUShort(msdata, stren);
			Proto.proto_util.writeUByte(msdata, strenRate);
			Proto.proto_util.writeUByte(msdata, grade);
			Proto.proto_util.writeUShort(msdata, refine);
			Proto.proto_util.writeUByte(msdata, refineGrade);
			Proto.proto_util.writeUByte(msdata, luck);
			Proto.proto_util.writeUInt(msdata, luckExp);
			Proto.proto_util.writeLoopUInt(msdata, gemList);
			PPolish.writeLoop(msdata, polishAttrs);
			PMarks.writeLoop(msdata, marks);
			POtherAttr.writeLoop(msdata, otherAttrs);
		}
		
		/// <summary>
		/// Each element is a fresh PEquipPos, so its four lists start empty before its own read
		/// appends into them.
		/// </summary>
		public static void readLoop(System.IO.MemoryStream msdata, List<PEquipPos> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PEquipPos t = new PEquipPos();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		public static void writeLoop(System.IO.MemoryStream msdata, List<PEquipPos> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	/// <summary>
    	/// The clone shares the same four List instances with the source, so adding to or changing
    	/// an element of one copy's list shows in the other.
    	/// </summary>
    	public PEquipPos ShallowCopy()
    	{
    		    		
    		return (PEquipPos) this.MemberwiseClone();
    		
    	}
    	/// <summary>
    	/// Unlike ShallowCopy, the nested lists and their elements are rebuilt from the written
    	/// bytes, so the copy shares no list with the source.
    	/// </summary>
    	public PEquipPos DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PEquipPos p = new PEquipPos();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
	
	[System.Serializable]
	public class PExchange : Proto.BaseProto
	{
		public ushort id;
		public string name;
		public uint countdown;
		public byte type;
		public ushort sum;
		public ushort count;
		public List<PGoodsSimple> costList;
		public List<PGoodsSimple> targeList;
		public List<PKeyValue> classifyList;


		/// <summary>
		/// name starts as string.Empty rather than null, so a record that is never read still has a
		/// string for writeString.
		/// </summary>
		public PExchange()
		{
			name = string.Empty;
			costList = new List<PGoodsSimple>();
			targeList = new List<PGoodsSimple>();
			classifyList = new List<PKeyValue>();
		}
		
		/// <summary>
		/// costList and targeList use the same element type, so only their order in the stream
		/// tells them apart; swapping the two calls here or in write exchanges their contents.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.id = Proto.proto_util.readUShort(msdata);
			this.name = Proto.proto_util.readString(msdata);
			this.countdown = Proto.proto_util.readUInt(msdata);
			this.type = Proto.proto_util.readUByte(msdata);
			this.sum = Proto.proto_util.readUShort(msdata);
			this.count = Proto.proto_util.readUShort(msdata);
			PGoodsSimple.readLoop(msdata, this.costList);
			PGoodsSimple.readLoop(msdata, this.targeList);
			PKeyValue.readLoop(msdata, this.classifyList);
		}
		
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUShort(msdata, id);
			Proto.proto_util.writeString(msdata, name);
			Proto.proto_util.writeUInt(msdata, countdown);
			Proto.proto_util.writeUByte(msdata, type);
			Proto.proto_util.writeUShort(msdata, sum);
			Proto.proto_util.writeUShort(msdata, count);
			PGoodsSimple.writeLoop(msdata, costList);
			PGoodsSimple.writeLoop(msdata, targeList);
			PKeyValue.writeLoop(msdata, classifyList);
		}
		
		/// <summary>
		/// Appends after any entries p already holds.
		/// </summary>
		public static void readLoop(System.IO.MemoryStream msdata, List<PExchange> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PExchange t = new PExchange();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		public static void writeLoop(System.IO.MemoryStream msdata, List<PExchange> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	/// <summary>
    	/// costList, targeList and classifyList stay shared with the source; name is a string
    	/// reference and is shared as well.
    	/// </summary>
    	public PExchange ShallowCopy()
    	{
    		    		
    		return (PExchange) this.MemberwiseClone();
    		
    	}
    	/// <summary>
    	/// Goes through write and read, so name and all three lists come back as new objects in the
    	/// copy.
    	/// </summary>
    	public PExchange DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PExchange p = new PExchange();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
	
	[System.Serializable]
	public class PFbInviteGoods : Proto.BaseProto
	{
		public ushort id;
		public List<PGoodsSimple> goodsList;
		public byte state;


		public PFbInviteGoods()
		{
			goodsList = new List<PGoodsSimple>();
		}
		
		/// <summary>
		/// goodsList sits between id and state, so state can only be read after every goods entry
		/// has been consumed.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.id = Proto.proto_util.readUShort(msdata);
			PGoodsSimple.readLoop(msdata, this.goodsList);
			this.state = Proto.proto_util.readUByte(msdata);
		}
		
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUShort(msdata, id);
			PGoodsSimple.writeLoop(msdata, goodsList);
			Proto.proto_util.writeUByte(msdata, state);
		}
		
		/// <summary>
		/// Reads a short count and then that many records; p is not cleared first.
		/// </summary>
		public static void readLoop(System.IO.MemoryStream msdata, List<PFbInviteGoods> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PFbInviteGoods t = new PFbInviteGoods();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		public static void writeLoop(System.IO.MemoryStream msdata, List<PFbInviteGoods> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	/// <summary>
    	/// goodsList is shared between this clone and the source.
    	/// </summary>
    	public PFbInviteGoods ShallowCopy()
    	{
    		    		
    		return (PFbInviteGoods) this.MemberwiseClone();
    		
    	}
    	/// <summary>
    	/// The rewind before read matters here as elsewhere: without it read would begin past the
    	/// written bytes.
    	/// </summary>
    	public PFbInviteGoods DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PFbInviteGoods p = new PFbInviteGoods();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
	
	[System.Serializable]
	public class PFieldBoss : Proto.BaseProto
	{
		public byte id;
		public uint mapId;
		public uint instance;
		public byte state;


		/// <summary>
		/// Holds only value fields, so it needs no setup before read.
		/// </summary>
		public PFieldBoss()
		{
		}
		
		/// <summary>
		/// Order is id, mapId, instance, state; write emits the same sequence.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.id = Proto.proto_util.readUByte(msdata);
			this.mapId = Proto.proto_util.readUInt(msdata);
			this.instance = Proto.proto_util.readUInt(msdata);
			this.state = Proto.proto_util.readUByte(msdata);
		}
		
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUByte(msdata, id);
			Proto.proto_util.writeUInt(msdata, mapId);
			Proto.proto_util.writeUInt(msdata, instance);
			Proto.proto_util.writeUByte(msdata, state);
		}
		
		/// <summary>
		/// Each record is read in full before the next begins, so the stream must hold count
		/// complete records.
		/// </summary>
		public static void readLoop(System.IO.MemoryStream msdata, List<PFieldBoss> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PFieldBoss t = new PFieldBoss();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		public static void writeLoop(System.IO.MemoryStream msdata, List<PFieldBoss> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	/// <summary>
    	/// With only value fields, this clone and DeepCopy give equal, independent objects; this
    	/// one skips the stream round-trip.
    	/// </summary>
    	public PFieldBoss ShallowCopy()
    	{
    		    		
    		return (PFieldBoss) this.MemberwiseClone();
    		
    	}
    	public PFieldBoss DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PFieldBoss p = new PFieldBoss();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
	
	[System.Serializable]
	public class PFieldBossState : Proto.BaseProto
	{
		public uint id;
		public uint monId;
		public uint refreshTime;


		public PFieldBossState()
		{
		}
		
		/// <summary>
		/// Three values in the order id, monId, refreshTime; a list of three such records is
		/// written as the count 3 followed by three id/monId/refreshTime triples.
		/// </summary>
		public void read(System.IO.MemoryStream msdata)
		{
						this.id = Proto.proto_util.readUInt(msdata);
			this.monId = Proto.proto_util.readUInt(msdata);
			this.refreshTime = Proto.proto_util.readUInt(msdata);
		}
		
		public void write(System.IO.MemoryStream msdata)
		{
						Proto.proto_util.writeUInt(msdata, id);
			Proto.proto_util.writeUInt(msdata, monId);
			Proto.proto_util.writeUInt(msdata, refreshTime);
		}
		
		public static void readLoop(System.IO.MemoryStream msdata, List<PFieldBossState> p)
		{
			int count = Proto.proto_util.readShort(msdata);
			for (int i=0 ; i<count ; i++)
			{
				PFieldBossState t = new PFieldBossState();
				t.read(msdata);
				p.Add(t);
			}
		} 
		
		/// <summary>
		/// The (short) cast again limits a round-trip to 32767 entries.
		/// </summary>
		public static void writeLoop(System.IO.MemoryStream msdata, List<PFieldBossState> p)
		{
			Proto.proto_util.writeShort(msdata, (short)p.Count);
			foreach (var _p in p)
			{
				_p.write(msdata);
			}
		}

			   	  
    	public PFieldBossState ShallowCopy()
    	{
    		    		
    		return (PFieldBossState) this.MemberwiseClone();
    		
    	}
    	/// <summary>
    	/// Produces an independent copy through a write/read round-trip; ShallowCopy gives the same
    	/// result here, since every field is a value.
    	/// </summary>
    	public PFieldBossState DeepCopy()
    	{
    	        System.IO.MemoryStream stream = new System.IO.MemoryStream();
    	        this.write(stream);
    	        stream.Position = 0;
                PFieldBossState p = new PFieldBossState();
                p.read(stream);
                return p;
    	}   
    	   	   
    	    
	}
}
