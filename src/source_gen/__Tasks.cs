namespace ProConOS_eCLR
{
	public class __FastTsk
	{
		public void __Process()
		{
			// the programs of this task are not part of this source
		}
	}

	public class __MedTsk
	{
		public void __Process()
		{
			// the programs of this task are not part of this source
		}
	}

	public class __SlowTsk
	{
		public void __Process()
		{
			// the programs of this task are not part of this source
		}
	}

	public class __Start
	{
		public void __Process()
		{
			// the programs of this task are not part of this source
		}
	}

	public class __StringConstantLayout
	{
	}
}
