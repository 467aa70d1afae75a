/// <summary>
/// Static state kept across Main calls in one process; seven record slots.
/// </summary>
public static class GlobalValue
{
	public static int Coin;
	public static int CommentAppear;
	public static int[] TheRecordNumber = new int[7];
}
