/*
 * Writes a fixed quiz of twenty questions, each with four options, into one save file through
 * ES2.Save when the component starts. Every string goes to the same file under
 * Application.persistentDataPath, and the part after "?tag=" gives it its own key. Q holds the
 * question, An_k holds option k, R holds the number of the correct option, U holds a short form of
 * the correct answer, and D holds a remark for that question. The class only writes, so these tag
 * names are what any code reading a question back has to match. Start runs again each time the
 * component is started anew, and each run writes the same tags over with the same strings.
 */
using UnityEngine;

/// <summary>
/// Has no fields or state of its own and does all its work in Start, so adding the component to a
/// scene object is what fills the quiz file.
/// </summary>
public class Lixian : MonoBehaviour {

	// Use this for initialization
	void Start () {
        //预存入ES2数据库
        ES2.Save("1.甲：你是不是哪里不舒服？ 乙：家儿困嗒一天，给嘎儿噶疼死。请回答：“给嘎儿”是指身体什么部位？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q1");
        // Each question is one block of eight saves. The question text goes under Q1, saved just
        // above. The four options go under A1_1 to A1_4, where the number after the underscore is
        // the option's position from 1 to 4. The "A." to "D." prefix inside each string is only
        // display text.
        ES2.Save("A.头", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_1");
        // The path is rebuilt on every call from persistentDataPath plus "/Resources/myFile1.txt".
        // That Resources is a folder inside the persistent data directory, not the project's
        // Resources assets folder, so Resources.Load does not see these values.
        ES2.Save("B.小腿", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_2");
        ES2.Save("C.脖子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_3");
        ES2.Save("D.屁股", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_4");
        // R stores the correct option's 1-based position as a string, not an int. A reader must
        // compare it as text or parse it first. Here "3" points to tag A1_3, the third option
        // saved above.
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R1");
        // U repeats the correct answer without its letter prefix, so "C.脖子" under A1_3 becomes
        // "脖子". It is saved on its own and not derived from R, so the two have to be changed
        // together or they disagree.
        ES2.Save("脖子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U1");
        // D is the last string of each block. Here it announces what kind of question comes next,
        // so reordering questions also means rewriting the D text of the question before the moved
        // one.
        ES2.Save("下一题是声音题哦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D1");

        // The question number also appears at the start of the Q string ("2." here), apart from
        // the number in the tag. Renumbering a question needs both changed.
        ES2.Save("2.【声音题】请开启手机背景音乐，插入耳机或外放仔细聆听。其中有一句歌词是形容人：蠢的像个什么还要去读书上学。", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q2");
        ES2.Save("A.苹果", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_1");
        ES2.Save("B.李子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_2");
        ES2.Save("C.桃子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_3");
        ES2.Save("D.包子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_4");
        // Worked case: R2 is "2", which selects A2_2 "B.李子". U2 below is that option's text with
        // "B." removed.
        ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R2");
        ES2.Save("李子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U2");
        ES2.Save("男孩女孩的故事要来了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D2");

        ES2.Save("3.女孩：我找不到我有么的好，你哪么跌么喜欢我哦？男孩：傻丫头，我觉得你是世界上最善良、最乖致的丫头。请回答：男孩口中的“乖致”是指？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q3");
        ES2.Save("A.精致", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_1");
        ES2.Save("B.漂亮", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_2");
        ES2.Save("C.勤劳", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_3");
        ES2.Save("D.闷骚", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_4");
        // Two different questions may share the same R value. R3 "2" selects A3_2 "B.漂亮", just as
        // R2 did for its own options.
        ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R3");
        ES2.Save("漂亮", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U3");
        ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D3");

        ES2.Save("4.男孩：迭么时候提迭么多东西搞某的克唉？女孩：我将将儿圈完该，等哈哈儿走人个克。那么问题就来了：女孩刚刚做了什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q4");
        ES2.Save("A.逛街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_1");
        ES2.Save("B.画画", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_2");
        ES2.Save("C.吃晚饭", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_3");
        ES2.Save("D.打麻将", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_4");
        // R4 "1" selects the first option, A4_1 "A.逛街". The R values across the file cover the
        // whole range "1" to "4".
        ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R4");
        ES2.Save("逛街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U4");
        ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D4");

        ES2.Save("5.女孩：唉耶？！你哪么崴起走的啊，像个鸭鸭。男孩：不港嗒，昨儿或别个打架，脚板被别个盘嗒一哈。女孩：没懒用，你跟他港，要他等抖。请问：女孩是什么类型的妹子？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q5");
        ES2.Save("A.萌妹子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_1");
        ES2.Save("B.女汉子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_2");
        ES2.Save("C.女屌丝", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_3");
        ES2.Save("D.御姐", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_4");
        // R5 "4" selects the last option, A5_4 "D.御姐". Any value outside "1" to "4" would name a
        // tag that no save here writes.
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R5");
        ES2.Save("御姐", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U5");
        ES2.Save("当然是御姐才这么猛嘛", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D5");

        // Questions 2 and 6 are marked as sound questions only inside their text. Nothing in this
        // class plays audio.
        ES2.Save("6.【声音题】请开启手机背景音乐，插入耳机或外放仔细聆听。请问：背景音乐的歌名是什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q6");
        ES2.Save("A.你是黑宝猪", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_1");
        ES2.Save("B.我是黑宝猪", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_2");
        ES2.Save("C.我们都是黑宝猪", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_3");
        ES2.Save("D.这个游戏作者是黑宝猪", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_4");
        ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R6");
        ES2.Save("你是黑宝猪", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U6");
        ES2.Save("不是说你哦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D6");

        // Question 7 follows the same eight-save layout. Keep it complete in every block, because
        // a missing tag in one question leaves that question without, for example, its D remark.
        ES2.Save("7.甲：割我挡好滴地儿，老斯来嗒港一声啊。乙：阔以。请问：此对话场景发生在哪里？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q7");
        ES2.Save("A.食堂", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_1");
        ES2.Save("B.教室", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_2");
        ES2.Save("C.街上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_3");
        ES2.Save("D.公交车上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_4");
        ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R7");
        ES2.Save("教室", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U7");
        ES2.Save("小伙伴以前是不是经常这样做呀", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D7");

        // In question 8, R8 "3" selects "C.10块". U8 keeps the full option text after the prefix,
        // digits included.
        ES2.Save("8.甲:昨儿哪么过？乙：搞嗒一晚上就输一炮块钱。请问：乙打牌输了多少钱？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q8");
        ES2.Save("A.不输不赢", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_1");
        ES2.Save("B.1块", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_2");
        ES2.Save("C.10块", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_3");
        ES2.Save("D.100块", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_4");
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R8");
        ES2.Save("10块", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U8");
        ES2.Save("下一题，很新颖偶", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D8");

        ES2.Save("9.女孩：你天门儿拿抖个手机看么的哦？男孩：就是芙兰台滴我是锅手啊。请问：我是锅……不好意思……那个我是歌手第三季第三期第一名是谁？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q9");
        ES2.Save("A.黄丽玲", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_1");
        ES2.Save("B.李荣浩", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_2");
        ES2.Save("C.韩红", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_3");
        ES2.Save("D.古巨基", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_4");
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R9");
        ES2.Save("古巨基", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U9");
        ES2.Save("有没有喜欢天生巨基的", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D9");

        // From question 10 the tag numbers have two digits. The underscore keeps keys apart: A1_1
        // (question 1, option 1) and A11_1 (question 11, option 1) stay distinct, while without it
        // "A11" would clash.
        ES2.Save("10.【终极智力题】男孩给女孩打了个电话：喂，媳妇，你在搞么的？女孩：我在或你滴丈嘎老滴媳妇滴戴呢滴丫头打麻将。请问：挖掘机技术哪家强？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q10");
        ES2.Save("A.澧县一中", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_1");
        ES2.Save("B.城头山", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_2");
        ES2.Save("C.蓝翔", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_3");
        ES2.Save("D.丈嘎老", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_4");
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R10");
        ES2.Save("蓝翔", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U10");
        ES2.Save("哈哈", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D10");

        // Questions 11 and 12 refer to question 10 by number inside their text. Moving or
        // renumbering question 10 leaves those references pointing at the wrong question.
        ES2.Save("11.这题是什么呢？小编告诉你这题就是 请问：第10题中男孩的女朋友和谁在一起？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q11");
        ES2.Save("A.女孩的表姐或表妹", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_1");
        ES2.Save("B.女孩的堂姐或堂妹", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_2");
        ES2.Save("C.男孩的表姐或表妹", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_3");
        ES2.Save("D.男孩", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_4");
        // R11 "4" selects A11_4 "D.男孩". Here U11 is the whole option text after its prefix.
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R11");
        ES2.Save("男孩", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U11");
        ES2.Save("男孩的女朋友当然和男孩在一起嘛", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D11");

        ES2.Save("12.请问：第10题中，女孩口中的“丈嘎老”在干嘛？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q12");
        ES2.Save("A.在家里", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_1");
        ES2.Save("B.在街上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_2");
        ES2.Save("C.根本就没说，小编是傻X", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_3");
        ES2.Save("D.顶楼上", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_4");
        // R12 "3" selects A12_3, but U12 below holds only the tail of that option's text. U is a
        // short answer form, not always an exact copy of the option.
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R12");
        ES2.Save("小编是傻X", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U12");
        ES2.Save("……", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D12");

        ES2.Save("13.小编为了逗你们开心也是醉了，求你们分享一下这个游戏给你的小伙伴呗，分享有惊喜哦，请问：你是会分享呢，还是会分享呢，还是会分享呢？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q13");
        ES2.Save("A.不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_1");
        ES2.Save("B.打死不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_2");
        ES2.Save("C.就是不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_3");
        ES2.Save("D.看在小编的份上，我就破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_4");
        // R13 "4" selects A13_4, and U13 again holds only part of that option's text. Code that
        // checks an answer should compare positions through R rather than expect U to equal an
        // option string.
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R13");
        ES2.Save("破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U13");
        ES2.Save("点下面分享哦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D13");

        ES2.Save("14.女孩：你在那里看些么的啊？男孩：看抖个高客呢儿在被毛儿赶。请回答：以下哪种动物没有出现在短对话中？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q14");
        ES2.Save("A.人", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_1");
        ES2.Save("B.猫", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_2");
        ES2.Save("C.老鼠", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_3");
        ES2.Save("D.狗", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_4");
        // Question 14 asks which item does not appear, and the answer is still stored as a
        // position: "4" selects A14_4 "D.狗".
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R14");
        ES2.Save("狗", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U14");
        ES2.Save("下一题，很“长”一段哦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D14");

        ES2.Save("15.一个令嘎儿掉给嘎儿里，快咯死。请问：这是形容？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q15");
        ES2.Save("A.冷", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_1");
        ES2.Save("B.热", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_2");
        ES2.Save("C.不冷不热", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_3");
        ES2.Save("D.小编有病", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_4");
        // R15 "1" selects A15_1 "A.冷". Its U value is a single character, so matching on U must
        // not assume a minimum length.
        ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R15");
        ES2.Save("冷", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U15");
        ES2.Save("你牛逼", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D15");

        ES2.Save("16.“拐打”的意思是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q16");
        ES2.Save("A.坏了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_1");
        ES2.Save("B.用拐杖打", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_2");
        ES2.Save("C.拐骗", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_3");
        ES2.Save("D.拐弯", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_4");
        // R16 "1" selects A16_1 "A.坏了". D16 below announces that the next question tests memory of
        // earlier texts.
        ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R16");
        ES2.Save("坏了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U16");
        ES2.Save("下一题，考记忆力", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D16");

        ES2.Save("17.请回答：以上所有题目中“给嘎儿”一词一共出现了几次？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q17");
        ES2.Save("A.1次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_1");
        ES2.Save("B.2次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_2");
        ES2.Save("C.3次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_3");
        ES2.Save("D.4次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_4");
        // The answer for question 17 ("3", that is "C.3次") depends on the exact wording of the Q
        // strings saved above. Editing those texts can change the count the question asks about
        // without changing this stored answer.
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R17");
        ES2.Save("3次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U17");
        ES2.Save("仔细数一下", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D17");

        ES2.Save("18.女孩：嘿死我嗒！男孩：哪么滴啊？女孩：刚刚看抖个耐课马。请问：女孩看到了什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q18");
        ES2.Save("A.青蛙", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_1");
        ES2.Save("B.甲鱼", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_2");
        ES2.Save("C.癞蛤蟆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_3");
        ES2.Save("D.乌龟", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_4");
        // R18 "3" selects A18_3 "C.癞蛤蟆". U18 repeats that option's text without "C.".
        ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R18");
        ES2.Save("癞蛤蟆", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U18");
        ES2.Save("下一题，男孩女孩又来了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D18");

        ES2.Save("19.男孩：你又哪么滴？女孩：你克找她克，完两个搞恶嗒。请问男孩和女孩怎么啦？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q19");
        ES2.Save("A.和好了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_1");
        ES2.Save("B.绝交了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_2");
        ES2.Save("C.分手了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_3");
        ES2.Save("D.闹矛盾了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_4");
        // R19 "4" selects A19_4 "D.闹矛盾了". D19 below restates the same answer as its remark.
        ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R19");
        ES2.Save("闹矛盾了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U19");
        ES2.Save("当然是闹矛盾啦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D19");

        ES2.Save("20.小编和你闪嗒跌么多懒谈，分享一下呗（空间，朋友圈，微博等都支持哦），小编最后流氓一下，“打挑卡”是什么意思？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q20");
        ES2.Save("A.打牌", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_1");
        ES2.Save("B.脱光裤子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_2");
        ES2.Save("C.打架", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_3");
        ES2.Save("D.打卡", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_4");
        // The last block is question 20, so the tags written run from Q1 to Q20 with no gaps. R20
        // "2" selects A20_2.
        ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R20");
        ES2.Save("脱光裤子", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U20");
        // D20 is the final save in Start. After this line all 160 tagged strings (twenty blocks of
        // eight) have been written to myFile1.txt.
        ES2.Save("尽请期待下一个游戏，求分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D20");
	}
	
}
