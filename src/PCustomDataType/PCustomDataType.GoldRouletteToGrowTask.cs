/*
 * Defines five message records for the gold roulette, goods, group-buy packages and grow tasks,
 * and turns each one into bytes and back through proto_util calls on a MemoryStream. In every
 * class, read and write handle the same fields in the same order, so the two must be changed
 * together or later fields will be misread. readLoop and writeLoop handle a list as a signed short
 * count followed by that many records. DeepCopy writes a record to a new stream and reads it back
 * into a new instance. ShallowCopy clones only the top level, so any lists stay shared.
 */
using System ;
using System.Collections.Generic ;
using System.IO ;
using Proto ;

namespace PCustomDataType {
/// <summary>
/// Roulette configuration plus its winner history; the only record here with three nested lists,
/// which sit between pool and curMaxTimes in the wire order.
/// </summary>
[System.Serializable]
public class PGoldRoulette : Proto.BaseProto 
{
	public uint id ; //礼品编号
	public ushort freeTimes ; //免费次数
	public byte firstMoneyType ; //第1次消耗的货币类型
	public uint firstPrice ; //第1次消耗
	public ushort firstTimes ; //消耗以firstTimes次消耗firstPrice
	public byte moneyType ; //非第1次消耗的货币类型
	public uint price ; //非首次消耗
	public ushort times ; //消耗以times次消耗price
	public uint pool ; //集齐百宝箱所需的金额
	public List<PKeyValue> reward ; //奖励列表
	public List<PGoldRouletteLog> lastWinner ; //幸运转盘中奖记录
	public List<PGoldRouletteLog> logList ; //最近10次获得PGoldRouletteLog的物品列表
	public ushort curMaxTimes ; //连续点击最大连点次数
	public ushort nextMaxTimes ; //下次连续点击最大连点次数

	/// <summary>
	/// The lists must exist before read, because the loop readers append to the list they are given
	/// and do not create it.
	/// </summary>
	public PGoldRoulette() 
	{
		this.reward = new List<PKeyValue>() ;
		this.lastWinner = new List<PGoldRouletteLog>() ;
		this.logList = new List<PGoldRouletteLog>() ;
	}

	/// <summary>
	/// Reading into an instance that already holds data adds to reward, lastWinner and logList
	/// rather than replacing them, so read is meant for a fresh instance.
	/// </summary>
	public void read(MemoryStream msdata) {
		this.id = proto_util.readUInt(msdata) ;
		this.freeTimes = proto_util.readUShort(msdata) ;
		this.firstMoneyType = proto_util.readUByte(msdata) ;
		this.firstPrice = proto_util.readUInt(msdata) ;
		this.firstTimes = proto_util.readUShort(msdata) ;
		this.moneyType = proto_util.readUByte(msdata) ;
		this.price = proto_util.readUInt(msdata) ;
		this.times = proto_util.readUShort(msdata) ;
		this.pool = proto_util.readUInt(msdata) ;
		// Each list carries its own count prefix, so the stream holds count, reward items, count,
		// lastWinner items, count, logList items before the two trailing ushort fields.
		PKeyValue.readLoop(msdata, reward) ;
		PGoldRouletteLog.readLoop(msdata, lastWinner) ;
		PGoldRouletteLog.readLoop(msdata, logList) ;
		this.curMaxTimes = proto_util.readUShort(msdata) ;
		this.nextMaxTimes = proto_util.readUShort(msdata) ;
	}

	/// <summary>
	/// Mirrors read field for field; inserting, removing or reordering a field here without the
	/// same change in read shifts every field after it.
	/// </summary>
	public void write(MemoryStream msdata) {
		proto_util.writeUInt(msdata, this.id) ;
		proto_util.writeUShort(msdata, this.freeTimes) ;
		proto_util.writeUByte(msdata, this.firstMoneyType) ;
		proto_util.writeUInt(msdata, this.firstPrice) ;
		proto_util.writeUShort(msdata, this.firstTimes) ;
		proto_util.writeUByte(msdata, this.moneyType) ;
		proto_util.writeUInt(msdata, this.price) ;
		proto_util.writeUShort(msdata, this.times) ;
		proto_util.writeUInt(msdata, this.pool) ;
		PKeyValue.writeLoop(msdata, reward) ;
		PGoldRouletteLog.writeLoop(msdata, lastWinner) ;
		PGoldRouletteLog.writeLoop(msdata, logList) ;
		proto_util.writeUShort(msdata, this.curMaxTimes) ;
		proto_util.writeUShort(msdata, this.nextMaxTimes) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGoldRoulette> p)
	{
		// The count is read as a signed short, so a zero or negative value adds no items; the new
		// records are appended after anything already in p.
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGoldRoulette();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGoldRoulette> p)
	{
		// The count is written as a 16-bit signed value, so a list is expected to hold at most
		// 32767 records for readLoop to get the same count back.
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	/// <summary>
	/// MemberwiseClone copies the list references, so adding to reward, lastWinner or logList on
	/// the copy also changes the original.
	/// </summary>
	public PGoldRoulette ShallowCopy()
	{
		return (PGoldRoulette)this.MemberwiseClone();
	}

	public PGoldRoulette DeepCopy()
	{
        // Copies by serializing, so the result gets new lists filled with newly read records and
        // shares nothing with this instance.
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        // write leaves the position at the end of the stream; without rewinding, read would start
        // with no bytes left to consume.
        memStream.Position=0;
        PGoldRoulette model = new PGoldRoulette();
        model.read(memStream);
        return model;
	}

}
/// <summary>
/// One winner or drop entry, used as the item type of both lastWinner and logList above.
/// </summary>
[System.Serializable]
public class PGoldRouletteLog : Proto.BaseProto 
{
	public string roleName ; //获奖者姓名
	public uint goodsId ; //获得物品的ID
	public uint multi ; //获得物品的倍数
	public uint num ; //获得物品的数量

	/// <summary>
	/// roleName starts as an empty string, so an instance that has never been read still holds a
	/// string in that field.
	/// </summary>
	public PGoldRouletteLog() 
	{
		this.roleName = "";
	}

	/// <summary>
	/// The name comes first, followed by three uint fields.
	/// </summary>
	public void read(MemoryStream msdata) {
		this.roleName = proto_util.readString(msdata) ;
		this.goodsId = proto_util.readUInt(msdata) ;
		this.multi = proto_util.readUInt(msdata) ;
		this.num = proto_util.readUInt(msdata) ;
	}

	public void write(MemoryStream msdata) {
		proto_util.writeString(msdata, this.roleName) ;
		proto_util.writeUInt(msdata, this.goodsId) ;
		proto_util.writeUInt(msdata, this.multi) ;
		proto_util.writeUInt(msdata, this.num) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGoldRouletteLog> p)
	{
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGoldRouletteLog();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGoldRouletteLog> p)
	{
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	public PGoldRouletteLog ShallowCopy()
	{
		return (PGoldRouletteLog)this.MemberwiseClone();
	}

	public PGoldRouletteLog DeepCopy()
	{
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        memStream.Position=0;
        PGoldRouletteLog model = new PGoldRouletteLog();
        model.read(memStream);
        return model;
	}

}
/// <summary>
/// Per-roulette counters holding only value-type fields, so ShallowCopy already gives a copy that
/// changes independently of the original.
/// </summary>
[System.Serializable]
public class PGoldRouletteTimes : Proto.BaseProto 
{
	public uint id ; //转盘礼品编号
	public ushort freeTimes ; //免费次数
	public ushort firstTimes ; //付费首次次数
	public ushort times ; //总次数

	public PGoldRouletteTimes() 
	{}

	/// <summary>
	/// Field order is id, freeTimes, firstTimes, times; this matches neither the order nor the set
	/// of fields in PGoldRoulette, so the two layouts cannot be swapped.
	/// </summary>
	public void read(MemoryStream msdata) {
		this.id = proto_util.readUInt(msdata) ;
		this.freeTimes = proto_util.readUShort(msdata) ;
		this.firstTimes = proto_util.readUShort(msdata) ;
		this.times = proto_util.readUShort(msdata) ;
	}

	public void write(MemoryStream msdata) {
		proto_util.writeUInt(msdata, this.id) ;
		proto_util.writeUShort(msdata, this.freeTimes) ;
		proto_util.writeUShort(msdata, this.firstTimes) ;
		proto_util.writeUShort(msdata, this.times) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGoldRouletteTimes> p)
	{
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGoldRouletteTimes();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGoldRouletteTimes> p)
	{
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	public PGoldRouletteTimes ShallowCopy()
	{
		return (PGoldRouletteTimes)this.MemberwiseClone();
	}

	public PGoldRouletteTimes DeepCopy()
	{
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        memStream.Position=0;
        PGoldRouletteTimes model = new PGoldRouletteTimes();
        model.read(memStream);
        return model;
	}

}
/// <summary>
/// Goods id and count with a bind flag; with no reference fields, ShallowCopy and DeepCopy give
/// equivalent independent copies.
/// </summary>
[System.Serializable]
public class PGoodsSimple : Proto.BaseProto 
{
	public uint id ; //物品编号
	public uint count ; //物品数量
	public byte bind ; //是否绑定（0=非绑定、1=绑定）

	public PGoodsSimple() 
	{}

	/// <summary>
	/// The bind flag is the last byte, after the two uint fields.
	/// </summary>
	public void read(MemoryStream msdata) {
		this.id = proto_util.readUInt(msdata) ;
		this.count = proto_util.readUInt(msdata) ;
		this.bind = proto_util.readUByte(msdata) ;
	}

	public void write(MemoryStream msdata) {
		proto_util.writeUInt(msdata, this.id) ;
		proto_util.writeUInt(msdata, this.count) ;
		proto_util.writeUByte(msdata, this.bind) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGoodsSimple> p)
	{
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGoodsSimple();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGoodsSimple> p)
	{
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	public PGoodsSimple ShallowCopy()
	{
		return (PGoodsSimple)this.MemberwiseClone();
	}

	public PGoodsSimple DeepCopy()
	{
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        memStream.Position=0;
        PGoodsSimple model = new PGoodsSimple();
        model.read(memStream);
        return model;
	}

}
/// <summary>
/// Group-buy package state; the rewards list is the only reference field, so ShallowCopy shares it
/// between copies.
/// </summary>
[System.Serializable]
public class PGroupon : Proto.BaseProto 
{
	public uint id ; //礼包唯一标识
	public byte status ; //开启状态 0=未开启 1=开启中 2=全民疯抢礼包已经触发 3=持续限定礼包已经触发
	public byte type ; //礼包类型 1.全民疯抢、2.持续限定
	public List<PKeyValue> rewards ; //礼品列表
	public uint cnt ; //礼包剩余数量
	public uint totalCnt ; //礼包总数量
	public uint paysum ; //礼包总付费数量
	public uint totalPaysum ; //礼包总付费额度
	public uint restTime ; //剩余时间

	/// <summary>
	/// rewards is created up front so read can append the received entries to it.
	/// </summary>
	public PGroupon() 
	{
		this.rewards = new List<PKeyValue>() ;
	}

	public void read(MemoryStream msdata) {
		this.id = proto_util.readUInt(msdata) ;
		this.status = proto_util.readUByte(msdata) ;
		this.type = proto_util.readUByte(msdata) ;
		// The rewards list sits between type and cnt, so the count fields are read only after
		// every reward entry has been consumed.
		PKeyValue.readLoop(msdata, rewards) ;
		this.cnt = proto_util.readUInt(msdata) ;
		this.totalCnt = proto_util.readUInt(msdata) ;
		this.paysum = proto_util.readUInt(msdata) ;
		this.totalPaysum = proto_util.readUInt(msdata) ;
		this.restTime = proto_util.readUInt(msdata) ;
	}

	/// <summary>
	/// Keeps the same order as read: id, status, type, rewards, then the five uint fields.
	/// </summary>
	public void write(MemoryStream msdata) {
		proto_util.writeUInt(msdata, this.id) ;
		proto_util.writeUByte(msdata, this.status) ;
		proto_util.writeUByte(msdata, this.type) ;
		PKeyValue.writeLoop(msdata, rewards) ;
		proto_util.writeUInt(msdata, this.cnt) ;
		proto_util.writeUInt(msdata, this.totalCnt) ;
		proto_util.writeUInt(msdata, this.paysum) ;
		proto_util.writeUInt(msdata, this.totalPaysum) ;
		proto_util.writeUInt(msdata, this.restTime) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGroupon> p)
	{
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGroupon();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGroupon> p)
	{
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	public PGroupon ShallowCopy()
	{
		return (PGroupon)this.MemberwiseClone();
	}

	public PGroupon DeepCopy()
	{
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        memStream.Position=0;
        PGroupon model = new PGroupon();
        model.read(memStream);
        return model;
	}

}
/// <summary>
/// Progress for one grow task; state is a single byte holding one of the codes listed on its field.
/// </summary>
[System.Serializable]
public class PGrowTask : Proto.BaseProto 
{
	public uint id ; //成长之路任务id
	public byte state ; //2可以领取 1不可领取 3已经领取
	public uint n ; //已经完成次数
	public uint sum ; //需要的数量

	public PGrowTask() 
	{}

	/// <summary>
	/// Field order is id, state, n, sum; n and sum are plain counters and are not checked against
	/// each other here.
	/// </summary>
	public void read(MemoryStream msdata) {
		this.id = proto_util.readUInt(msdata) ;
		this.state = proto_util.readUByte(msdata) ;
		this.n = proto_util.readUInt(msdata) ;
		this.sum = proto_util.readUInt(msdata) ;
	}

	public void write(MemoryStream msdata) {
		proto_util.writeUInt(msdata, this.id) ;
		proto_util.writeUByte(msdata, this.state) ;
		proto_util.writeUInt(msdata, this.n) ;
		proto_util.writeUInt(msdata, this.sum) ;
	}

	// -readloop data from memory stream
	public static void readLoop(MemoryStream msdata, List<PGrowTask> p)
	{
		int _iLen = proto_util.readShort(msdata);
		for (int i = 0; i < _iLen; i++)
		{
			var _ca = new PGrowTask();
			_ca.read(msdata);
			p.Add(_ca);
		}
	}

	// -writeloop data to memory stream
	public static void writeLoop(MemoryStream msdata, List<PGrowTask> p)
	{
		// An empty list writes a count of zero and nothing else, which readLoop turns back into no
		// records.
		proto_util.writeShort(msdata, (short)p.Count);
		foreach (var v in p) { v.write(msdata); }
	}

	public PGrowTask ShallowCopy()
	{
		return (PGrowTask)this.MemberwiseClone();
	}

	/// <summary>
	/// For a record with only value fields this gives the same result as ShallowCopy, but it goes
	/// through a full write and read.
	/// </summary>
	public PGrowTask DeepCopy()
	{
        MemoryStream memStream = new MemoryStream();
        this.write(memStream);
        memStream.Position=0;
        PGrowTask model = new PGrowTask();
        model.read(memStream);
        return model;
	}

}
}
