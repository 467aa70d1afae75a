/*
 * xUnit checks that run Program.Main on split words and match its console output.
 */
using Xunit;

public class MenuTests : Assert
{
	static string Run(string words)
	{
		System.IO.StringWriter output = new();
		System.Console.SetOut(output);
		Program.Main(words.Split());
		// Drops the stub's Java class path so calls read as CallCdkey() or CallComment(2).
		return output.ToString().Replace("com.unity3d.player.UnityPlayer.currentActivity.", "");
	}

	[Fact]
	public void GameButtons()
	{
		Matches("(?s)Chicken.*SoundBird.*chiji.*JoyJump.*Snake", Run("Chicken Brid Chiji Qiuqiu Snake"));
	}

	[Fact]
	public void KnifeAndLock()
	{
		GlobalValue.CommentAppear = 1;
		GlobalValue.Coin = 12;
		StartsWith("CallComment(2)\ncoins 12, lock True", Run("Knife"));
		GlobalValue.TheRecordNumber[6]++;
		Matches("^LoadScene 1.Home\n.*lock False", Run("Knife"));
		// Statics outlive each run, so they are zeroed for other tests.
		GlobalValue.CommentAppear = GlobalValue.Coin = GlobalValue.TheRecordNumber[6] = 0;
	}

	[Fact]
	public void Reward()
	{
		StartsWith("CallCdkey()", Run("Reward"));
	}

	[Fact]
	public void TilesAndFog()
	{
		// Fog is expected at camera x plus one: 15 gives 16, -5 gives -4.
		Matches("40 20, fog 16\n.*40 60, fog 36\n.*40 20, fog 6\n.* 0 20, fog -4", Run("15 35 5 -5"));
	}
}
