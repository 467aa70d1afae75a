/*
 * Runs the scene from the command line: it wires up three objects, sends them Start and Update by
 * name, then for each argument either moves the camera's x (a number) or calls that menu method
 * (any other word), updates again and prints one state line.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

// Does the engine's part.
public class Program
{
	public static void Main(string[] args)
	{
		Camera.main = new Camera();
		MainManager menu = new MainManager { Lock = new GameObject(), service = new Service(), coinText = new Text() };
		BackGround1 fog = new BackGround1 { Back = new GameObject(), x = 1, y = 2, z = 3 };
		BackGroundMove move = new BackGroundMove { BackGround1 = new Transform(), BackGround2 = new Transform(), CurrentNumber = 10, CurrentNumber2 = 20, XNumber = 40 };
		move.BackGround2.localPosition = new Vector3(20, 0, 0);
		fog.SendMessage("Start");
		move.SendMessage("Start");
		menu.SendMessage("Update");
		foreach (string word in args)
		{
			float x;
			if (float.TryParse(word, out x))
			{
				Camera.main.transform.position = new Vector3(x, 0, 0);
			}
			else
			{
				// Any other word must name a method of MainManager, or the stub's SendMessage
				// finds nothing to call and throws.
				menu.SendMessage(word);
			}
			menu.SendMessage("Update");
			move.SendMessage("Update");
			Console.WriteLine("coins " + menu.coinText.text + ", lock " + menu.Lock.activeSelf + ", tiles " + move.BackGround1.localPosition.x + " " + move.BackGround2.localPosition.x + ", fog " + Camera.main.transform.GetChild(0).position.x);
		}
	}
}
