namespace InterSystems.Data.CacheClient.ObjBind.IO
{
	internal class Consts
	{
		public const int HEADER_SIZE = 14;

		// bit vector indicating a series prcoessing directive following the pcs
		// when set, it indicates that there is no processing directive
		// following the pcs implying that processing will be continued
		// in the next series. its 32nd bit on means further
		// processing that will be done by the current processing
		// routine.
		public const long CONT_BIT_VEC = unchecked((int)0x80000000);
		public const int INPUT_REDIRECTION_MSG_ID = 439;
	};
}
