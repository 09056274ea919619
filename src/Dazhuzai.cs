/*
 * Writes a fixed bank of 20 multiple-choice questions into one Easy Save 2 file under
 * Application.persistentDataPath, storing every value under its own "?tag=" entry in the same
 * file. Each question n gets eight tags: Qn for the question text, An_1 to An_4 for the four
 * choices, Rn for the 1-based position of the correct choice as a string, Un for that choice's
 * text without its letter prefix, and Dn for the message shown once it is answered. DialogFrame
 * reads Un and Dn back with the same path and a tag built from GameState.currentQuestionNum, so
 * the tag names and the path string must match between writer and readers.
 */
using UnityEngine;

public class Dazhuzai : MonoBehaviour {
	/// <summary>
	/// Start runs all 160 saves in sequence and never checks for existing data. Every launch
	/// therefore overwrites the same tags with these literals, and an edited literal is what the
	/// next run stores.
	/// </summary>
	void Start(){
		// Block 1 sets the layout every block repeats in the same order: question, four choices,
		// answer position, answer text, result message. The number after each tag letter ties the
		// eight entries of one question together, so all eight must use the same suffix.
		ES2.Save("1.下列哪种灵力等级最高？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q1");
		// Each choice text starts with its letter and a full stop, two characters, which is
		// exactly the part the U values leave out.
		ES2.Save("A.神魄境" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A1_1");
		ES2.Save("B.融天境" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A1_2");
		ES2.Save("C.通天境" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A1_3");
		ES2.Save("D.灵轮境" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A1_4");
		// R1 is "3", which points at A1_3, the text "C.通天境". It is saved through the string
		// overload, so it holds the digit as text rather than as an int.
		ES2.Save("3", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R1");
		// U1 repeats A1_3 with its "C." prefix removed. DialogFrame shows this value in
		// dialogUpLabel, so it must be kept in step with both R1 and the choice it names.
		ES2.Save("通天境" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U1");
		// Every block except 16 saves this same message as its D value, and DialogFrame puts it
		// into dialogDownLabel.
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D1");


		// The number at the front of each question text matches its tag suffix. Lookups use only
		// the tag, though, so renumbering the text alone changes nothing that is read back.
		ES2.Save("2.下列哪种势力不属于大罗天域？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q2");
		ES2.Save("A.九幽宫" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A2_1");
		ES2.Save("B.大罗金池" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A2_2");
		ES2.Save("C.龙蛇宗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A2_3");
		ES2.Save("D.大罗天军" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A2_4");
		// R2 "3" selects A2_3, "C.龙蛇宗", and U2 below is the same text after the "C." prefix.
		ES2.Save("3", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R2");
		ES2.Save("龙蛇宗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U2");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D2");


		ES2.Save("3.天松是五大院中哪座学院的院长？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q3");
		ES2.Save("A.武灵院" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A3_1");
		ES2.Save("B.青天灵院" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A3_2");
		ES2.Save("C.万凰灵院" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A3_3");
		ES2.Save("D.北苍灵院" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A3_4");
		// For question 3 the answer sits at position 2: R3 is "2", A3_2 is "B.青天灵院", and U3 drops
		// the "B." to give "青天灵院".
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R3");
		ES2.Save("青天灵院" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U3");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D3");


		ES2.Save("4.下列人物谁出场时没有天至尊的实力？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q4");
		ES2.Save("A.战皇" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A4_1");
		ES2.Save("B.守墓人" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A4_2");
		ES2.Save("C.青衫剑圣" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A4_3");
		ES2.Save("D.曼荼罗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A4_4");
		// R4 "4" is the last slot, A4_4 "D.曼荼罗". Positions only run from 1 to 4 because each block
		// saves exactly four choice tags.
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R4");
		ES2.Save("曼荼罗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U4");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D4");


		ES2.Save("5.对灵阵师修炼等级的描述中，错误的是？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q5");
		ES2.Save("A.一级灵阵师能与灵轮境强者抗衡" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A5_1");
		ES2.Save("B.二级灵阵师能与神魄境强者抗衡" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A5_2");
		ES2.Save("C.三级灵阵师能与融天境强者抗衡" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A5_3");
		ES2.Save("D.四级灵阵师能与通天境强者抗衡" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A5_4");
		// For question 5 the answer is the whole statement at A5_4, so U5 carries that long
		// sentence without "D.", not a short name. Any change to A5_4's wording needs the same
		// change in U5.
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R5");
		ES2.Save("四级灵阵师能与通天境强者抗衡" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U5");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D5");


		ES2.Save("6.土豆为什么被称为拖豆？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q6");
		ES2.Save("A.他喜欢拖把" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A6_1");
		ES2.Save("B.他喜欢拖更" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A6_2");
		ES2.Save("C.这是他的小名" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A6_3");
		ES2.Save("D.拖拖更健康" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A6_4");
		// R6 "2" makes B the answer, and U6 matches A6_2 after its prefix.
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R6");
		ES2.Save("他喜欢拖更" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U6");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D6");


		ES2.Save("7.下列哪个至尊法身最差？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q7");
		ES2.Save("A.万古不朽身" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A7_1");
		ES2.Save("B.血影法身" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A7_2");
		ES2.Save("C.天龙法身" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A7_3");
		ES2.Save("D.万炎法身" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A7_4");
		// R7 and R8 both hold "2". Each R value is independent and refers only to the choices
		// saved under its own suffix.
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R7");
		ES2.Save("血影法身" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U7");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D7");


		// A question can ask for the odd one out, as here; R8 still stores the position of the
		// choice to pick, "2" for A8_2.
		ES2.Save("8.不属于天榜神兽的是？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q8");
		ES2.Save("A.九幽冥雀" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A8_1");
		ES2.Save("B.远古天龙鹰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A8_2");
		ES2.Save("C.上古不死鸟" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A8_3");
		ES2.Save("D.黄金圣凰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A8_4");
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R8");
		ES2.Save("远古天龙鹰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U8");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D8");


		// The question 9 choices differ only by their digit, so U9 must copy A9_3 exactly after
		// "C.", giving "第5" with its leading character kept.
		ES2.Save("9.灵兽洛河之灵地榜排名第几？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q9");
		ES2.Save("A.第3" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A9_1");
		ES2.Save("B.第4" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A9_2");
		ES2.Save("C.第5" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A9_3");
		ES2.Save("D.第6" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A9_4");
		ES2.Save("3", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R9");
		ES2.Save("第5" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U9");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D9");


		// The choice tags follow position, and the letter written inside the text matches it:
		// A10_2 is the second slot, "B.".
		ES2.Save("10.以下谁拥有的是天极灵脉？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q10");
		ES2.Save("A.柳阳" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A10_1");
		ES2.Save("B.牧尘" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A10_2");
		ES2.Save("C.洛璃" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A10_3");
		ES2.Save("D.姬玄" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A10_4");
		// R10 "4" selects A10_4, "D.姬玄", whose text after the prefix is the U10 value below.
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R10");
		ES2.Save("姬玄" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U10");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D10");


		ES2.Save("11.《武动乾坤》是什么时候上线发布？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q11");
		ES2.Save("A.2010年" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A11_1");
		ES2.Save("B.2011年" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A11_2");
		ES2.Save("C.2012年" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A11_3");
		ES2.Save("D.2013年" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A11_4");
		// R11 "2" selects A11_2, and U11 keeps the whole text after the "B." prefix, including its
		// trailing character.
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R11");
		ES2.Save("2011年" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U11");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D11");


		ES2.Save("12.《武动乾坤》中的世界，“武祖”林动来自哪个位面？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q12");
		ES2.Save("A.天玄大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A12_1");
		ES2.Save("B.斗气大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A12_2");
		ES2.Save("C.无量大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A12_3");
		ES2.Save("D.百灵大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A12_4");
		// R12 "1" is the lowest valid position and points at A12_1, the first choice saved in this
		// block.
		ES2.Save("1", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R12");
		ES2.Save("天玄大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U12");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D12");


		ES2.Save("13.洛神族皇女洛璃的头发是什么颜色？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q13");
		ES2.Save("A.酒红色" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A13_1");
		ES2.Save("B.黑色" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A13_2");
		ES2.Save("C.银白色" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A13_3");
		ES2.Save("D.粉色" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A13_4");
		// R13 "3" picks A13_3, "C.银白色", and U13 below is "银白色".
		ES2.Save("3", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R13");
		ES2.Save("银白色" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U13");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D13");


		ES2.Save("14.选出下列哪不同于其他人物组合的一组？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q14");
		ES2.Save("A.绫清竹、应欢欢" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A14_1");
		ES2.Save("B.萧薰儿、彩鳞" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A14_2");
		ES2.Save("C.洛璃、九幽" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A14_3");
		ES2.Save("D.林静、曼荼罗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A14_4");
		// A14_4 lists two names joined by the "、" separator, and U14 keeps that separator so it
		// stays identical to the choice minus "D.".
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R14");
		ES2.Save("林静、曼荼罗" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U14");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D14");


		ES2.Save("15.温清璇炼化精魄的天兽是？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q15");
		ES2.Save("A.洛河之灵" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A15_1");
		ES2.Save("B.黄金圣凰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A15_2");
		ES2.Save("C.远古天龙鹰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A15_3");
		ES2.Save("D.战神猿" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A15_4");
		// R15 "2" picks A15_2, "B.黄金圣凰". The same name also appears as A8_4 in question 8, because
		// each block's texts are saved independently under their own tags.
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R15");
		ES2.Save("黄金圣凰" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U15");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D15");


		// The question 16 text is split over two literals joined by +, which produce one string
		// saved under the single Q16 tag.
		ES2.Save("16.小编这么辛苦的出题，求你们分享一下这个游戏给你的小伙伴呗，分享有惊喜哦，请问：你是"
		         +"会分享呢，还是会分享呢，还是会分享呢？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q16");
		ES2.Save("A.不分享" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A16_1");
		ES2.Save("B.打死不分享" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A16_2");
		ES2.Save("C.就是不分享" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A16_3");
		ES2.Save("D.看在小编的份上，我就破例分享一次" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A16_4");
		// R16 "4" selects A16_4, and U16 is its text after "D.".
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R16");
		ES2.Save("看在小编的份上，我就破例分享一次" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U16");
		// D16 is the only result message in the bank that differs from the shared one, so the
		// dialog's lower label shows different text for question 16.
		ES2.Save("那还等什么呢？点击左下角分享吧" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D16");


		ES2.Save("17.土豆的处女作是什么?" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q17");
		ES2.Save("A.《魔兽剑圣异界纵横》" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A17_1");
		ES2.Save("B.《武动乾坤》" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A17_2");
		ES2.Save("C.《大主宰》" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A17_3");
		ES2.Save("D.《斗破苍穹》" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A17_4");
		// R17 "1" picks A17_1. U17 keeps the 《》 brackets because they are part of that choice's
		// text.
		ES2.Save("1", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R17");
		ES2.Save("《魔兽剑圣异界纵横》" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U17");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D17");


		ES2.Save("18.大须弥魔柱是什么灵器?" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q18");
		ES2.Save("A.上品灵器" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A18_1");
		ES2.Save("B.绝品灵器" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A18_2");
		ES2.Save("C.准神器" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A18_3");
		ES2.Save("D.太古凶器" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A18_4");
		// R18 "4" picks A18_4, "D.太古凶器", and U18 is "太古凶器".
		ES2.Save("4", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R18");
		ES2.Save("太古凶器" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U18");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D18");


		ES2.Save("19.下列神术属于大神术的是?" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q19");
		ES2.Save("A.驭雷术" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A19_1");
		ES2.Save("B.九龙九象术" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A19_2");
		ES2.Save("C.木神经" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A19_3");
		ES2.Save("D.无上心魔经" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A19_4");
		// R19 "3" picks A19_3, "C.木神经", and U19 is that text after the prefix.
		ES2.Save("3", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R19");
		ES2.Save("木神经" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U19");
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D19");


		// Question 20 is the last block. No tag in this method has a suffix above 20, so a
		// question number greater than 20 finds none of these entries.
		ES2.Save("20.远古时代，曾经是大千世界中最辽阔的大陆之一，只是后来因为远古大劫，破碎开来，形成了大大小小的碎片大陆，这是形容？" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=Q20");
		ES2.Save("A.北苍大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A20_1");
		ES2.Save("B.遗迹大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A20_2");
		ES2.Save("C.冰灵大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A20_3");
		ES2.Save("D.商之大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=A20_4");
		ES2.Save("2", Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=R20");
		ES2.Save("遗迹大陆" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=U20");
		// D20 is the final save, so the bank is complete only once Start returns. Code that reads
		// tags before then may see an earlier run's values or none.
		ES2.Save("恭喜，答对了" , Application.persistentDataPath 
		         + "/Resources/myFile1.txt" + "?tag=D20");
	}
}
