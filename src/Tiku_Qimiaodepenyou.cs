/*
 * Seeds a bank of twenty multiple-choice quiz questions into one Easy Save 2 file when the
 * component starts. Each question n becomes seven string entries in that file, told apart by the
 * tag after "?tag=". Qn holds the question text, An_1 to An_4 the four options, Rn the 1-based
 * number of the correct option, Un the correct option's text without its letter, and Dn a feedback
 * message. Nothing in this class reads the entries back, so any reader must use the same path and
 * tag names.
 */
using UnityEngine;

/// <summary>
/// Has no fields or state and does all its work in Start. Attaching it to an active scene object
/// triggers the writes, and every time Start runs, the same twenty groups are written again with
/// the same values.
/// </summary>
public class Tiku_Qimiaodepenyou : MonoBehaviour {

	// Use this for initialization
	void Start () {

		// Every call builds the same path, Application.persistentDataPath +
		// "/Resources/myFile1.txt", and changes only the tag. That puts all 140 entries (20
		// questions times 7 tags) in one file. The Resources segment is a subfolder of the
		// per-device persistent data path, not the project's Assets Resources folder. The question
		// text carries its own "1." number, which has to stay in step with the tag number.
		ES2.Save ("1.蜗牛可以不吃东西活多久？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q1");

		// Options keep their "A." to "D." prefix in the saved text. The tag suffixes _1 to _4
		// follow the same order as the letters, so suffix 1 is always the A option.
		ES2.Save ("A.3天", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_1");
		ES2.Save ("B.3个星期", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_2");
		ES2.Save ("C.3个月", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_3");
		ES2.Save ("D.3年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_4");
		// Rn is saved as a string, not a number, so a reader has to parse it before using it as an
		// index. Here "4" points at A1_4, the fourth option "D.3年".
		ES2.Save ("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R1");
		// Un repeats the correct option with its letter and dot removed: A1_4 is "D.3年", so U1 is
		// "3年". If an option is edited, its R and U entries must change with it, or the two will
		// point at different answers.
		ES2.Save ("3年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U1");
		// A D entry is saved for every question even though most carry the same congratulation
		// text. Question 16 is the only group whose D text differs.
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D1");


		// Tags carry no zero padding, so question 2 uses Q2 and question 10 uses Q10. A reader
		// building tags from a counter must format the number the same way.
		ES2.Save ("2.蚂蚁一般在什么时候抓痒？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q2");

		ES2.Save ("A.早上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_1");
		ES2.Save ("B.中午", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_2");
		ES2.Save ("C.下午", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_3");
		ES2.Save ("D.晚上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_4");
		// R2 is "1", which selects A2_1 "A.早上". U2 "早上" is that option with "A." removed.
		ES2.Save ("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R2");
		ES2.Save ("早上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U2");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D2");

		// R3 "3" selects A3_3 "C.1个星期", and U3 stores "1个星期".
		ES2.Save ("3.一只被摘掉头的蟑螂还可以活多久？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q3");

		ES2.Save ("A.1个小时", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_1");
		ES2.Save ("B.1天", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_2");
		ES2.Save ("C.1个星期", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_3");
		ES2.Save ("D.一个月", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_4");
		ES2.Save ("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R3");
		ES2.Save ("1个星期", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U3");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D3");

		// R4 "3" selects A4_3 "C.舌头", which matches U4 "舌头".
		ES2.Save ("4.狗狗的汗腺在哪里？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q4");

		ES2.Save ("A.皮肤", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_1");
		ES2.Save ("B.毛发", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_2");
		ES2.Save ("C.舌头", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_3");
		ES2.Save ("D.耳朵", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_4");
		ES2.Save ("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R4");
		ES2.Save ("舌头", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U4");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D4");

		// R5 "2" selects A5_2 "B.蓝色", and U5 is "蓝色". The correct letter varies from question to
		// question, so nothing may assume a fixed answer position.
		ES2.Save ("5.有一种颜色鸟类中只有猫头鹰能分辨的是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q5");

		ES2.Save ("A.黄色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_1");
		ES2.Save ("B.蓝色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_2");
		ES2.Save ("C.绿色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_3");
		ES2.Save ("D.红色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R5");
		ES2.Save ("蓝色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U5");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D5");

		// R6 "2" selects A6_2 "B.9下". The digit in the option text is part of the answer and
		// unrelated to the R index.
		ES2.Save ("6.鲸鱼一分钟心跳有多少下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q6");

		ES2.Save ("A.5下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_1");
		ES2.Save ("B.9下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_2");
		ES2.Save ("C.20下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_3");
		ES2.Save ("D.60下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R6");
		ES2.Save ("9下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U6");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D6");

		// Groups from question 7 on use the same seven-tag layout. R7 "2" picks A7_2, and U7 is
		// that text after "B.".
		ES2.Save ("7.下列哪个至尊法身最差？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q7");

		ES2.Save ("A.万古不朽身", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_1");
		ES2.Save ("B.血影法身", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_2");
		ES2.Save ("C.天龙法身", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_3");
		ES2.Save ("D.万炎法身", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R7");
		ES2.Save ("血影法身", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U7");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D7");

		// The question asks which option does not belong, but R8 still just names the option to
		// pick: "2" selects A8_2, repeated without its prefix in U8.
		ES2.Save ("8.不属于天榜神兽的是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q8");

		ES2.Save ("A.九幽冥雀", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_1");
		ES2.Save ("B.远古天龙鹰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_2");
		ES2.Save ("C.上古不死鸟", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_3");
		ES2.Save ("D.黄金圣凰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R8");
		ES2.Save ("远古天龙鹰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U8");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D8");

		// R9 "3" selects A9_3 "C.第5", so U9 is "第5". Here the option text also contains a number
		// that differs from the R index.
		ES2.Save ("9.灵兽洛河之灵地榜排名第几？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q9");

		ES2.Save ("A.第3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_1");
		ES2.Save ("B.第4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_2");
		ES2.Save ("C.第5", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_3");
		ES2.Save ("D.第6", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_4");
		ES2.Save ("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R9");
		ES2.Save ("第5", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U9");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D9");

		// This is the first two-digit tag number. Q10 and A10_1 through A10_4 are plain
		// concatenations, so the tag for option 1 of question 10 is A10_1 and does not collide
		// with A1_10.
		ES2.Save ("10.以下谁拥有的是天极灵脉？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q10");

		ES2.Save ("A.柳阳", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_1");
		ES2.Save ("B.牧尘", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_2");
		ES2.Save ("C.洛璃", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_3");
		ES2.Save ("D.姬玄", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_4");
		ES2.Save ("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R10");
		ES2.Save ("姬玄", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U10");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D10");

		// R11 "2" selects A11_2, the second of the four options, and U11 repeats it without "B.".
		ES2.Save ("11.《武动乾坤》是什么时候上线发布？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q11");

		ES2.Save ("A.2010年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_1");
		ES2.Save ("B.2011年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_2");
		ES2.Save ("C.2012年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_3");
		ES2.Save ("D.2013年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R11");
		ES2.Save ("2011年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U11");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D11");

		// The full-width quotation marks inside this literal need no escaping, because only the
		// ASCII double quote ends a C# string.
		ES2.Save ("12.《武动乾坤》中的世界，“武祖”林动来自哪个位面？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q12");

		ES2.Save ("A.天玄大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_1");
		ES2.Save ("B.斗气大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_2");
		ES2.Save ("C.无量大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_3");
		ES2.Save ("D.百灵大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_4");
		// R12 "1" selects A12_1. This is one of three groups whose answer is option A; the others
		// are questions 2 and 17.
		ES2.Save ("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R12");
		ES2.Save ("天玄大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U12");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D12");

		ES2.Save ("13.洛神族皇女洛璃的头发是什么颜色？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q13");

		ES2.Save ("A.酒红色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_1");
		ES2.Save ("B.黑色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_2");
		ES2.Save ("C.银白色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_3");
		ES2.Save ("D.粉色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_4");
		ES2.Save ("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R13");
		ES2.Save ("银白色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U13");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D13");

		// R14 "4" selects A14_4. U14 keeps both names joined by the same 、 separator as the
		// option, so a multi-part option's U text must match its punctuation exactly.
		ES2.Save ("14.选出下列哪不同于其他人物组合的一组？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q14");

		ES2.Save ("A.绫清竹、应欢欢", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_1");
		ES2.Save ("B.萧薰儿、彩鳞", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_2");
		ES2.Save ("C.洛璃、九幽", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_3");
		ES2.Save ("D.林静、曼荼罗", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_4");
		ES2.Save ("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R14");
		ES2.Save ("林静、曼荼罗", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U14");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D14");

		ES2.Save ("15.温清璇炼化精魄的天兽是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q15");

		ES2.Save ("A.洛河之灵", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_1");
		ES2.Save ("B.黄金圣凰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_2");
		ES2.Save ("C.远古天龙鹰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_3");
		ES2.Save ("D.战神猿", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_4");
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R15");
		ES2.Save ("黄金圣凰", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U15");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D15");

		// In question 16 the first three options all decline and only the fourth agrees. R16 "4"
		// points at that fourth option, and U16 repeats it word for word after "D.".
		ES2.Save ("16.小编这么辛苦的出题，求你们分享一下这个游戏给你的小伙伴呗，分享有惊喜哦，请问：你是会分享呢，还是会分享呢，还是会分享呢？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q16");

		ES2.Save ("A.不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_1");
		ES2.Save ("B.打死不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_2");
		ES2.Save ("C.就是不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_3");
		ES2.Save ("D.看在小编的份上，我就破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_4");
		ES2.Save ("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R16");
		ES2.Save ("看在小编的份上，我就破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U16");
		// D16 holds a prompt to press a share control at the lower left, in place of the
		// congratulation the other nineteen groups store. If Dn is shown after a correct answer,
		// question 16 shows this prompt instead.
		ES2.Save ("那还等什么呢？点击左下角分享吧", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D16");

		// R17 "1" selects A17_1. U17 keeps the 《》 title brackets from the option text, because U
		// is the option minus only its letter and dot.
		ES2.Save ("17.土豆的处女作是什么?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q17");

		ES2.Save ("A.《魔兽剑圣异界纵横》", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_1");
		ES2.Save ("B.《武动乾坤》", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_2");
		ES2.Save ("C.《大主宰》", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_3");
		ES2.Save ("D.《斗破苍穹》", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_4");
		ES2.Save ("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R17");
		ES2.Save ("《魔兽剑圣异界纵横》", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U17");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D17");

		// R18 "4" selects A18_4 "D.太古凶器", stored in U18 as "太古凶器".
		ES2.Save ("18.大须弥魔柱是什么灵器?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q18");

		ES2.Save ("A.上品灵器", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_1");
		ES2.Save ("B.绝品灵器", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_2");
		ES2.Save ("C.准神器", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_3");
		ES2.Save ("D.太古凶器", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_4");
		ES2.Save ("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R18");
		ES2.Save ("太古凶器", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U18");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D18");

		// R19 "3" selects A19_3 "C.木神经", and U19 is "木神经".
		ES2.Save ("19.下列神术属于大神术的是?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q19");

		ES2.Save ("A.驭雷术", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_1");
		ES2.Save ("B.九龙九象术", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_2");
		ES2.Save ("C.木神经", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_3");
		ES2.Save ("D.无上心魔经", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_4");
		ES2.Save ("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R19");
		ES2.Save ("木神经", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U19");
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D19");

		// This is the last group written here. A reader stepping through question numbers has to
		// stop at 20, because no Q21 or later tags are saved.
		ES2.Save ("20.远古时代，曾经是大千世界中最辽阔的大陆之一，只是后来因为远古大劫，破碎开来，形成了大大小小的碎片大陆，这是形容？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q20");

		ES2.Save ("A.北苍大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_1");
		ES2.Save ("B.遗迹大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_2");
		ES2.Save ("C.冰灵大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_3");
		ES2.Save ("D.商之大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_4");
		// R20 "2" selects A20_2 "B.遗迹大陆", giving U20 "遗迹大陆".
		ES2.Save ("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R20");
		ES2.Save ("遗迹大陆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U20");
		// D20 is the final write. Start then returns, and since nothing here destroys the
		// component, it stays attached after seeding.
		ES2.Save ("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D20");

	}
}
