/*
 * Loading each question-bank scene must write every question of that bank into one ES2 file under
 * persistentDataPath, with each question stored as eight tagged strings. Each theory row gives the
 * scene, the number of its last question, the full texts of the first and last questions and the
 * options of question ten. The test deletes the file and plays the scene. It then reads the texts
 * back through Texts, which loads one value for each tag that Tags builds, in the same slot order
 * the rows use.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class BankTests
{
	/// <summary>
	/// Slot order is question, four options, right option number R, answer text U and dialog text
	/// D. For n = 3 that is Q3, A3_1 to A3_4, R3, U3, D3.
	/// </summary>
	static string[] Tags (int n)
	{
		return new[] { "Q" + n, "A" + n + "_1", "A" + n + "_2", "A" + n + "_3", "A" + n + "_4", "R" + n, "U" + n, "D" + n };
	}

	static string[] Texts (string file, int n)
	{
		// Each tag is a separate ES2 load from the same file. A tag that was never written makes
		// the load throw, and the check past the last question relies on that.
		return Array.ConvertAll (Tags (n), tag => ES2.Load<string> (file + "?tag=" + tag));
	}

	/// <summary>
	/// Row layout is scene name, last question number, the eight texts of question 1, the eight
	/// texts of question last, then slots 1 to 4 of question 10.
	/// </summary>
	public static TheoryData<string, int, string[], string[], string[]> Banks = new TheoryData<string, int, string[], string[], string[]> {
		{ "Dazhuzai", 20,
			new[] { "1.下列哪种灵力等级最高？", "A.神魄境", "B.融天境", "C.通天境", "D.灵轮境", "3", "通天境", "恭喜，答对了" },
			new[] { "20.远古时代，曾经是大千世界中最辽阔的大陆之一，只是后来因为远古大劫，破碎开来，形成了大大小小的碎片大陆，这是形容？", "A.北苍大陆", "B.遗迹大陆", "C.冰灵大陆", "D.商之大陆", "2", "遗迹大陆", "恭喜，答对了" },
			new[] { "A.柳阳", "B.牧尘", "C.洛璃", "D.姬玄" } },
		{ "Heyishengxiaomo", 41,
			new[] { "1.【电视剧】第一集中何以琛开会的地方是在哪里？", "A.凌空soho", "B.凌空sohu", "C.凌度soho", "D.凌志sohu", "1", "凌空soho", "恭喜，答对了" },
			new[] { "41.【小说】“以琛，我居然一点也不难过，我以为说起这些会很难过的。”以琛静静的说：“________。”", "A.我爱你", "B.you are my sunshine", "C.你有我了", "D.没关系", "3", "你有我了", "恭喜，答对了" },
			new[] { "A.不给他和默笙圆房的机会", "B.为了广告金主能露出", "C.为了和以琛单独相处一整夜", "D.他就是爱打球" } },
		{ "Lixian", 20,
			new[] { "1.甲：你是不是哪里不舒服？ 乙：家儿困嗒一天，给嘎儿噶疼死。请回答：“给嘎儿”是指身体什么部位？", "A.头", "B.小腿", "C.脖子", "D.屁股", "3", "脖子", "下一题是声音题哦" },
			new[] { "20.小编和你闪嗒跌么多懒谈，分享一下呗（空间，朋友圈，微博等都支持哦），小编最后流氓一下，“打挑卡”是什么意思？", "A.打牌", "B.脱光裤子", "C.打架", "D.打卡", "2", "脱光裤子", "尽请期待下一个游戏，求分享" },
			new[] { "A.澧县一中", "B.城头山", "C.蓝翔", "D.丈嘎老" } },
		{ "Tiku_Qimiaodepenyou", 20,
			new[] { "1.蜗牛可以不吃东西活多久？", "A.3天", "B.3个星期", "C.3个月", "D.3年", "4", "3年", "恭喜，答对了" },
			new[] { "20.远古时代，曾经是大千世界中最辽阔的大陆之一，只是后来因为远古大劫，破碎开来，形成了大大小小的碎片大陆，这是形容？", "A.北苍大陆", "B.遗迹大陆", "C.冰灵大陆", "D.商之大陆", "2", "遗迹大陆", "恭喜，答对了" },
			new[] { "A.柳阳", "B.牧尘", "C.洛璃", "D.姬玄" } },
	};

	[Theory]
	[MemberData (nameof (Banks))]
	public void StartWritesEveryQuestionOfTheBank (string bank, int last, string[] firstTexts, string[] lastTexts, string[] tenthOptions)
	{
		// The path is the same one QuizTests reads back through Saved.
		string file = Application.persistentDataPath + "/Resources/myFile1.txt";
		// Creating the folder first keeps File.Delete from throwing when the folder is missing on
		// a fresh data path.
		Directory.CreateDirectory (Path.GetDirectoryName (file));
		// Deleting the file stops texts left by an earlier row or test from satisfying the checks.
		File.Delete (file);
		World.Play (bank);
		Assert.Equal (firstTexts, Texts (file, 1));
		Assert.Equal (lastTexts, Texts (file, last));
		// The load for the tag one past the last question must fail, which shows the bank writes
		// no extra questions.
		Assert.ThrowsAny<Exception> (() => ES2.Load<string> (file + "?tag=Q" + (last + 1)));
		// The range 1..5 takes indices 1 to 4, the four options, leaving out the question at 0 and
		// R at 5.
		Assert.Equal (tenthOptions, Texts (file, 10) [1..5]);

		// Every question: its number and some text, the letters A to D in slot order, and the
		// answer text taken from the end of the option that R names, without its letter.
		for (int n = 1; n <= last; n++) {
			string[] texts = Texts (file, n);
			Assert.StartsWith (n + ".", texts [0]);
			// After any trailing full-width or ASCII question mark is trimmed, the text must still
			// be longer than its "n." prefix, so a bare number fails.
			Assert.True (texts [0].TrimEnd ('？', '?').Length > (n + ".").Length, texts [0]);
			for (int i = 1; i <= 4; i++)
				Assert.StartsWith ("ABCD" [i - 1] + ".", texts [i]);
			// R is 1-based and the options sit at indices 1 to 4, so it indexes them directly. For
			// the first Dazhuzai question, R is "3", texts[3] is "C.通天境", and U must end its tail
			// "通天境".
			Assert.EndsWith (texts [6], texts [int.Parse (texts [5])].Substring (2));
		}
	}
}
