/*
 * Sets up a controller resource with three I/O drivers and four tasks, and runs one full I/O cycle
 * each time the fast task is processed. __Process_FastTsk reads inputs from the ServoNet, EIP and
 * L drivers into the shared static ResGlobalVars, runs FastTsk between PreCycle and PostCycle,
 * then writes ResGlobalVars outputs back through the ServoNet and L drivers. The medium, slow and
 * start tasks run between the same PreCycle and PostCycle calls but exchange no I/O themselves.
 * ApplicationName holds three name strings whose capacity is set to 80 by its static constructor.
 */
using Eclr;
using System.Iec61131Lib;
namespace ProConOS_eCLR
{
	public struct ApplicationName
	{
		public static IecString80 ProjectName;
		public static IecString80 ConfigurationName;
		public static IecString80 ResourceName;
		/// <summary>
		/// The static constructor runs before any of the three static fields is first accessed, so
		/// each string already has its maximum length set to 80 when code first uses it.
		/// </summary>
		static ApplicationName()
		{
			ProjectName.s.maximumLength = 80;
			ConfigurationName.s.maximumLength = 80;
			ResourceName.s.maximumLength = 80;
		}
	}

	public class __StringConstants
	{
		/// <summary>
		/// A single static layout value, shared through the class rather than through any instance.
		/// </summary>
		public static __StringConstantLayout scl;
	}

	/// <summary>
	/// The task fields below are marked TASK, and each has a matching __Process_ method that runs
	/// it.
	/// </summary>
	[RESOURCE]
	public class __Resource
	{
		/// <summary>
		/// Only __Process_FastTsk uses these drivers. The other task methods do no reads or writes,
		/// so all driver traffic happens at the fast task's rate.
		/// </summary>
		static com.yaskawa.MotionWorksIEC.IODrv.ServoNetIODrv __SNIODrv;
		static com.yaskawa.MotionWorksIEC.IODrv.EIPClientIODrv __ECIODrv;
		static com.yaskawa.MotionWorksIEC.IODrv.LIODrv __LIODrv;
		[TASK]
		static __FastTsk FastTsk;
		[TASK]
		static __MedTsk MedTsk;
		[TASK]
		static __SlowTsk SlowTsk;
		[TASK]
		static __Start Start;
		/// <summary>
		/// Runs in three phases: read every driver, run the task, then write outputs. Each driver's
		/// reads or writes sit inside its own BeginReadAll/EndReadAll or BeginWriteAll/EndWriteAll
		/// pair. Each group's accesses sit inside a BeginReadGroup/EndReadGroup or
		/// BeginWriteGroup/EndWriteGroup pair. The EIP driver is only read and never written.
		/// </summary>
		static void __Process_FastTsk()
		{
			// ServoNet groups 0 through 7 map in order to axes AX3 through AX10, so group n fills
			// the AX(n+3) variables. Each group uses the same byte and bit layout.
			__SNIODrv.BeginReadAll();
			__SNIODrv.BeginReadGroup(0);
			// Each flag is bit k of the byte, tested as ((v_temp >> k) & 1) != 0. For example,
			// byte 0 = 0x45 (binary 0100 0101) gives POT true, NOT false, DEC true, EXT1 true and
			// EXT2 false. Bits 3 to 5 of byte 0 are not mapped to any variable.
			byte v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX3_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX3_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX3_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX3_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX3_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			// Byte 1 maps bits 0, 1, 2 and 4 to 7, and leaves bit 3 unmapped. Bytes 2 and 3 of the
			// group are never read.
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX3_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX3_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX3_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX3_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX3_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX3_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX3_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			// Byte 4 maps only bits 0, 1, 3, 4 and 7. For example, 0x19 (binary 0001 1001) gives
			// ALM, SVON and PON true and WARNG and PSET false.
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX3_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX3_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX3_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX3_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX3_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(1);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX4_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX4_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX4_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX4_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX4_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX4_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX4_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX4_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX4_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX4_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX4_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX4_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX4_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX4_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX4_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX4_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX4_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(2);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX5_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX5_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX5_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX5_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX5_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX5_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX5_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX5_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX5_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX5_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX5_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX5_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX5_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX5_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX5_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX5_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX5_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(3);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX6_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX6_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX6_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX6_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX6_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX6_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX6_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX6_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX6_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX6_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX6_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX6_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX6_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX6_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX6_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX6_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX6_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(4);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX7_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX7_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX7_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX7_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX7_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX7_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX7_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX7_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX7_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX7_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX7_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX7_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX7_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX7_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX7_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX7_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX7_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(5);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX8_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX8_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX8_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX8_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX8_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX8_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX8_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX8_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX8_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX8_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX8_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX8_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX8_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX8_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX8_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX8_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX8_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(6);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX9_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX9_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX9_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX9_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX9_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX9_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX9_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX9_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX9_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX9_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX9_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX9_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX9_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX9_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX9_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX9_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX9_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.BeginReadGroup(7);
			v_temp = __SNIODrv.ReadByte(0);
			ResGlobalVars.AX10_SI1_POT = (v_temp&1) != 0;
			ResGlobalVars.AX10_SI2_NOT = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX10_SI3_DEC = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX10_SI4_EXT1 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX10_SI5_EXT2 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(1);
			ResGlobalVars.AX10_SI6_EXT3 = (v_temp&1) != 0;
			ResGlobalVars.AX10_BRK = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX10_HBB = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.AX10_SI0_IO12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX10_SI1_IO13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.AX10_SI2_IO14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.AX10_SI3_IO15 = ((v_temp >> 7) & 1) != 0;
			v_temp = __SNIODrv.ReadByte(4);
			ResGlobalVars.AX10_ALM = (v_temp&1) != 0;
			ResGlobalVars.AX10_WARNG = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.AX10_SVON = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.AX10_PON = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.AX10_PSET = ((v_temp >> 7) & 1) != 0;
			__SNIODrv.EndReadGroup();
			__SNIODrv.EndReadAll();
			__ECIODrv.BeginReadAll();
			__ECIODrv.BeginReadGroup(0);
			// Three 16-bit values are read from EIP group 0 at offsets 12, 14 and 32. Offsets 12
			// and 14 are two apart, matching the two-byte width of each value.
			ResGlobalVars.Xpos_G = __ECIODrv.ReadUInt16(12);
			ResGlobalVars.Ypos_G = __ECIODrv.ReadUInt16(14);
			ResGlobalVars.cogstat = __ECIODrv.ReadUInt16(32);
			__ECIODrv.EndReadGroup();
			__ECIODrv.EndReadAll();
			__LIODrv.BeginReadAll();
			__LIODrv.BeginReadGroup(0);
			// Bits 0 to 4 of byte 0 are stored under two names each, IO_BUTTON_n and MO1_DI_0n, so
			// each pair always holds the same value after this read. Bits 5 to 7 feed only
			// MO1_DI_05 to MO1_DI_07.
			v_temp = __LIODrv.ReadByte(0);
			ResGlobalVars.IO_BUTTON_0 = (v_temp&1) != 0;
			ResGlobalVars.MO1_DI_00 = (v_temp&1) != 0;
			ResGlobalVars.IO_BUTTON_1 = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.MO1_DI_01 = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.IO_BUTTON_2 = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.MO1_DI_02 = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.IO_BUTTON_3 = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.MO1_DI_03 = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.IO_BUTTON_4 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.MO1_DI_04 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.MO1_DI_05 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.MO1_DI_06 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.MO1_DI_07 = ((v_temp >> 7) & 1) != 0;
			// Byte 1 continues the numbering: bit k goes to MO1_DI_(8+k). For example, 0x81 sets
			// MO1_DI_08 and MO1_DI_15 true.
			v_temp = __LIODrv.ReadByte(1);
			ResGlobalVars.MO1_DI_08 = (v_temp&1) != 0;
			ResGlobalVars.MO1_DI_09 = ((v_temp >> 1) & 1) != 0;
			ResGlobalVars.MO1_DI_10 = ((v_temp >> 2) & 1) != 0;
			ResGlobalVars.MO1_DI_11 = ((v_temp >> 3) & 1) != 0;
			ResGlobalVars.MO1_DI_12 = ((v_temp >> 4) & 1) != 0;
			ResGlobalVars.MO1_DI_13 = ((v_temp >> 5) & 1) != 0;
			ResGlobalVars.MO1_DI_14 = ((v_temp >> 6) & 1) != 0;
			ResGlobalVars.MO1_DI_15 = ((v_temp >> 7) & 1) != 0;
			__LIODrv.EndReadGroup();
			__LIODrv.EndReadAll();
			// All inputs are read before PreCycle, so FastTsk sees one fixed snapshot for the
			// whole cycle. All outputs are written after PostCycle, so they carry this cycle's
			// results. Moving any read or write across these calls would mix values from different
			// cycles.
			Eclr.Pcos.Resource.PreCycle();
			FastTsk.__Process();
			Eclr.Pcos.Resource.PostCycle();
			__SNIODrv.BeginWriteAll();
			__SNIODrv.BeginWriteGroup(0);
			// Bits 0 to 2 come from SO1, SO2 and SO3. Bits 3 to 7 are kept from whatever
			// ReadByte(0) returns here, because ~0x07 keeps those bits as 0xF8. For example,
			// ReadByte(0) = 0xA5 with SO1 false and SO2 and SO3 true gives 0x06 | 0xA0 = 0xA6.
			// Every axis group from 0 to 7 repeats this pattern with its own axis's SO flags.
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX3_SO1 ? 1 : 0) | ((ResGlobalVars.AX3_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX3_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(1);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX4_SO1 ? 1 : 0) | ((ResGlobalVars.AX4_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX4_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(2);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX5_SO1 ? 1 : 0) | ((ResGlobalVars.AX5_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX5_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(3);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX6_SO1 ? 1 : 0) | ((ResGlobalVars.AX6_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX6_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(4);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX7_SO1 ? 1 : 0) | ((ResGlobalVars.AX7_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX7_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(5);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX8_SO1 ? 1 : 0) | ((ResGlobalVars.AX8_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX8_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(6);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX9_SO1 ? 1 : 0) | ((ResGlobalVars.AX9_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX9_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.BeginWriteGroup(7);
			__SNIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.AX10_SO1 ? 1 : 0) | ((ResGlobalVars.AX10_SO2 ? 1 : 0) << 1) | ((ResGlobalVars.AX10_SO3 ? 1 : 0) << 2) | (__SNIODrv.ReadByte(0) & ~0x07)));
			__SNIODrv.EndWriteGroup();
			__SNIODrv.EndWriteAll();
			__LIODrv.BeginWriteAll();
			__LIODrv.BeginWriteGroup(0);
			// The mask 0x00 drops whatever ReadByte returns, so all eight bits of each byte come
			// from the DO flags alone. Byte 0 packs MO1_DO_00 to MO1_DO_07 and byte 1 packs
			// MO1_DO_08 to MO1_DO_15, with flag k at bit k. For example, only DO_00 and DO_03 true
			// gives 0x09.
			__LIODrv.WriteByte(0, (byte)(0 | (ResGlobalVars.MO1_DO_00 ? 1 : 0) | ((ResGlobalVars.MO1_DO_01 ? 1 : 0) << 1) | ((ResGlobalVars.MO1_DO_02 ? 1 : 0) << 2) | ((ResGlobalVars.MO1_DO_03 ? 1 : 0) << 3) | ((ResGlobalVars.MO1_DO_04 ? 1 : 0) << 4) | ((ResGlobalVars.MO1_DO_05 ? 1 : 0) << 5) | ((ResGlobalVars.MO1_DO_06 ? 1 : 0) << 6) | ((ResGlobalVars.MO1_DO_07 ? 1 : 0) << 7) | (__LIODrv.ReadByte(0) & 0x00)));
			__LIODrv.WriteByte(1, (byte)(0 | (ResGlobalVars.MO1_DO_08 ? 1 : 0) | ((ResGlobalVars.MO1_DO_09 ? 1 : 0) << 1) | ((ResGlobalVars.MO1_DO_10 ? 1 : 0) << 2) | ((ResGlobalVars.MO1_DO_11 ? 1 : 0) << 3) | ((ResGlobalVars.MO1_DO_12 ? 1 : 0) << 4) | ((ResGlobalVars.MO1_DO_13 ? 1 : 0) << 5) | ((ResGlobalVars.MO1_DO_14 ? 1 : 0) << 6) | ((ResGlobalVars.MO1_DO_15 ? 1 : 0) << 7) | (__LIODrv.ReadByte(1) & 0x00)));
			__LIODrv.EndWriteGroup();
			__LIODrv.EndWriteAll();
		}
		/// <summary>
		/// The medium task runs without its own I/O exchange. Any driver-backed values it uses in
		/// ResGlobalVars are the ones the fast cycle last read or will next write.
		/// </summary>
		static void __Process_MedTsk()
		{
			Eclr.Pcos.Resource.PreCycle();
			MedTsk.__Process();
			Eclr.Pcos.Resource.PostCycle();
		}
		/// <summary>
		/// The slow task follows the same pattern as the medium task: PreCycle, the task body, then
		/// PostCycle, with no driver access.
		/// </summary>
		static void __Process_SlowTsk()
		{
			Eclr.Pcos.Resource.PreCycle();
			SlowTsk.__Process();
			Eclr.Pcos.Resource.PostCycle();
		}
		/// <summary>
		/// The start task is wrapped in the same PreCycle and PostCycle pair and does no driver
		/// reads or writes of its own.
		/// </summary>
		static void __Process_Start()
		{
			Eclr.Pcos.Resource.PreCycle();
			Start.__Process();
			Eclr.Pcos.Resource.PostCycle();
		}
		/// <summary>
		/// The body is empty, so a call here changes neither driver state nor any ResGlobalVars
		/// value.
		/// </summary>
		public static void __PreInitializeIOs()
		{
		}
	}

	public class __ApplicationEvents
	{
	}
}
