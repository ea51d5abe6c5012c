// Stand-in for the MotionWorks IEC I/O drivers: the servo network, the EtherNet/IP client and the local I/O module, as byte images.
using System;
using System.Buffers.Binary;
using System.Collections.Generic;
namespace com.yaskawa.MotionWorksIEC.IODrv
{
	public class IODrvBase
	{
		public readonly SortedDictionary<int, byte[]> Inputs = new SortedDictionary<int, byte[]>();
		public readonly SortedDictionary<int, byte[]> Outputs = new SortedDictionary<int, byte[]>();
		byte[] selected;

		public static byte[] Image(SortedDictionary<int, byte[]> images, int group)
		{
			if (!images.TryGetValue(group, out byte[] image))
				images[group] = image = new byte[64];
			return image;
		}

		public void BeginReadAll()
		{
		}

		public void EndReadAll()
		{
		}

		public void BeginReadGroup(int group)
		{
			selected = Image(Inputs, group);
		}

		public void EndReadGroup()
		{
		}

		public void BeginWriteAll()
		{
		}

		public void EndWriteAll()
		{
		}

		public void BeginWriteGroup(int group)
		{
			selected = Image(Outputs, group);
		}

		public void EndWriteGroup()
		{
		}

		public byte ReadByte(int offset)
		{
			return selected[offset];
		}

		public ushort ReadUInt16(int offset)
		{
			return BinaryPrimitives.ReadUInt16LittleEndian(selected.AsSpan(offset));
		}

		public void WriteByte(int offset, byte value)
		{
			selected[offset] = value;
		}
	}

	public class ServoNetIODrv : IODrvBase
	{
	}

	public class EIPClientIODrv : IODrvBase
	{
	}

	public class LIODrv : IODrvBase
	{
	}
}
