/*
 * Writes a fixed bank of 41 four-option quiz questions into one file under Unity's persistent data
 * directory when the component starts. Each question becomes eight records. All of them share the
 * path ending in /Resources/myFile1.txt and differ only in the text after "?tag=": Q{n} for the
 * prompt, A{n}_1 to A{n}_4 for the options, R{n} for the correct option's 1-based position as a
 * string, U{n} for that option's text without its letter prefix, and D{n} for a feedback string.
 * Nothing here reads the records back, so any reader has to use the same path and tag names. The
 * saves run in sequence on every Start, with no check for data already in the file.
 */
using UnityEngine;

/// <summary>
/// Holds no fields or state. All of its work happens in Start, so placing this component on an
/// object in a running scene is what causes the writes.
/// </summary>
public class Heyishengxiaomo : MonoBehaviour {

	/// <summary>
	/// Unity calls this once, before the component's first Update, if the component is enabled. The
	/// 328 saves (41 questions times 8 tags) are straight-line code, so an exception from any call
	/// stops the method and leaves every later tag unwritten for that run.
	/// </summary>
	void Start () {
		// Question 1. Each prompt begins with its own number and a period, and that number equals
		// the n in Q{n}, A{n}_k, R{n}, U{n} and D{n}. The tags are literal strings, so renumbering
		// a question means editing all eight tags and the prompt prefix together.
		ES2.Save("1.【电视剧】第一集中何以琛开会的地方是在哪里？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q1");
		// Option tags run A{n}_1 to A{n}_4 in the same order as the letter prefixes A. to D. The
		// letter is stored inside each saved value rather than added by this code.
		ES2.Save("A.凌空soho", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_1");
		ES2.Save("B.凌空sohu", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_2");
		ES2.Save("C.凌度soho", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_3");
		ES2.Save("D.凌志sohu", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A1_4");
		// R is saved as the string "1", not as an int, and it points at the option tag with the
		// same index. Worked: position 1 selects "A.凌空soho", and removing the two-character prefix
		// "A." leaves exactly the U1 value on the next line.
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R1");
		// U repeats the correct answer without its prefix, so R and U must always be changed
		// together. In all 41 blocks, the option at position R with its prefix removed equals U.
		ES2.Save("凌空soho", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U1");
		// D is a feedback string. In 39 of the 41 blocks it is the same congratulation text; only
		// D10 and D16 hold something else.
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D1");
		// Question 2 shows a later position. R2 is "3", which selects A2_3, "C.袁向何律所", and
		// dropping "C." gives U2.
		ES2.Save("2.【电视剧】何以琛所在的律师锁叫什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q2");
		ES2.Save("A.袁何向律所", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_1");
		ES2.Save("B.何向袁律所", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_2");
		ES2.Save("C.袁向何律所", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_3");
		ES2.Save("D.向袁何律所", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A2_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R2");
		ES2.Save("袁向何律所", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U2");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D2");
		// Question 3 has English option text. R3 "2" selects A3_2, "B.Treasure magazine", and
		// everything after "B." is U3, including letter case and the inner space.
		ES2.Save("3.【电视剧】瑰宝杂志的英文名称是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q3");
		ES2.Save("A.Rose magazine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_1");
		ES2.Save("B.Treasure magazine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_2");
		ES2.Save("C.Pearl magazine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_3");
		ES2.Save("D.Colour magazline", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A3_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R3");
		ES2.Save("Treasure magazine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U3");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D3");
		// Question 4. R4 "2" selects "B.老北街", and U4 is that text with the prefix removed.
		ES2.Save("4.【电视剧】何以琛和赵默笙大学时候经常去的小吃街叫什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q4");
		ES2.Save("A.小北接", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_1");
		ES2.Save("B.老北街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_2");
		ES2.Save("C.海北街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_3");
		ES2.Save("D.北海街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A4_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R4");
		ES2.Save("老北街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U4");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D4");
		// Question 5. R5 "3" selects A5_3, "C.秦记". The options differ only in their first
		// character, so U5 must copy that character exactly.
		ES2.Save("5.【电视剧】何以琛为感谢赵默笙送还钱包，请她吃饭是在哪个地方？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q5");
		ES2.Save("A.何记", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_1");
		ES2.Save("B.李记", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_2");
		ES2.Save("C.秦记", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_3");
		ES2.Save("D.魏记", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A5_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R5");
		ES2.Save("秦记", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U5");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D5");
		// Question 6 has options that are digit strings. They are saved as strings with their
		// letter prefix and are never parsed as numbers. R6 "4" selects A6_4, and U6 is the same
		// eleven digits without "D.".
		ES2.Save("6.【电视剧】赵默笙的电话号码是多少？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q6");
		ES2.Save("A.19234214445", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_1");
		ES2.Save("B.19263124412", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_2");
		ES2.Save("C.19264764426", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_3");
		ES2.Save("D.19262194417", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A6_4");
		ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R6");
		ES2.Save("19262194417", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U6");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D6");
		// Question 7. The options differ only in their digits. R7 "1" selects "A.北大楼68号", and U7
		// keeps "68" in that order; swapping the digits would match option D instead.
		ES2.Save("7.【电视剧】何以琛大学时的宿舍楼叫什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q7");
		ES2.Save("A.北大楼68号", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_1");
		ES2.Save("B.北大楼98号", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_2");
		ES2.Save("C.北大楼89号", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_3");
		ES2.Save("D.北大楼86号", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A7_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R7");
		ES2.Save("北大楼68号", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U7");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D7");
		// Question 8. R8 "1" selects "A.School of Visual Arts". The other options reuse most of
		// its words, so only the full string in U8 separates the right answer from the rest.
		ES2.Save("8.【电视剧】赵默笙在美国哪所大学留学？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q8");
		ES2.Save("A.School of Visual Arts", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_1");
		ES2.Save("B.College of Visual Arts", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_2");
		ES2.Save("C.Institute of Photography", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_3");
		ES2.Save("D.School of Photography", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A8_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R8");
		ES2.Save("School of Visual Arts", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U8");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D8");
		// Question 9. The options use the same few letters in different orders. R9 "3" selects
		// "C.inso", and U9 is "inso".
		ES2.Save("9.【电视剧】应晖公司的名称？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q9");
		ES2.Save("A.soso", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_1");
		ES2.Save("B.soin", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_2");
		ES2.Save("C.inso", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_3");
		ES2.Save("D.sosu", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A9_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R9");
		ES2.Save("inso", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U9");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D9");
		// Question 10. R10 "1" selects the first option, and U10 repeats its text. D10 is not the
		// usual congratulation, which shows that D can vary from question to question.
		ES2.Save("10.【电视剧】应晖拖了何以琛打了一夜的球是为了什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q10");
		ES2.Save("A.不给他和默笙圆房的机会", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_1");
		ES2.Save("B.为了广告金主能露出", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_2");
		ES2.Save("C.为了和以琛单独相处一整夜", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_3");
		ES2.Save("D.他就是爱打球", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A10_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R10");
		ES2.Save("不给他和默笙圆房的机会", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U10");
		ES2.Save("哈哈", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D10");
		// Question 11 is the first prompt with the 【小说】 label instead of 【电视剧】. The label is just
		// part of the prompt string and no tag depends on it. R11 "3" selects "C.7年".
		ES2.Save("11.【小说】以琛等了赵默笙几年？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q11");
		ES2.Save("A.5年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_1");
		ES2.Save("B.6年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_2");
		ES2.Save("C.7年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_3");
		ES2.Save("D.8年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A11_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R11");
		ES2.Save("7年", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U11");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D11");
		// Question 12. R12 "1" selects "A.超市". The text 咖啡厅 appears again as A28_1. Values don't
		// need to be unique across blocks because every tag carries its question number.
		ES2.Save("12.【小说】默笙回国后与以琛第一次遇见是在那里？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q12");
		ES2.Save("A.超市", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_1");
		ES2.Save("B.咖啡厅", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_2");
		ES2.Save("C.学校", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_3");
		ES2.Save("D.街边", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A12_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R12");
		ES2.Save("超市", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U12");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D12");
		// Question 13. R13 "2" selects "B.3次". U13 starts with the digit 3 while R13 is "2": R is
		// a position and U is answer text, and the two are never interchangeable.
		ES2.Save("13.【小说】在某超市默笙撞倒了一堆肥皂后，理货员说这是第几次？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q13");
		ES2.Save("A.2次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_1");
		ES2.Save("B.3次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_2");
		ES2.Save("C.4次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_3");
		ES2.Save("D.5次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A13_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R13");
		ES2.Save("3次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U13");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D13");
		// Question 14. R14 "4" selects the last option, "D.银白色", and its text without "D." is U14.
		ES2.Save("14.【小说】何以琛的车的颜色？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q14");
		ES2.Save("A.红色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_1");
		ES2.Save("B.黄色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_2");
		ES2.Save("C.黑色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_3");
		ES2.Save("D.银白色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A14_4");
		ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R14");
		ES2.Save("银白色", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U14");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D14");
		// Question 15. R15 "2" selects "B.My sunshine". The four options share the word
		// "sunshine", so U15 must include the leading word to single out the answer.
		ES2.Save("15.【小说】默笙捡到了以琛的钱包，里头有一张默笙的照片，背面写了什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q15");
		ES2.Save("A.Your sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_1");
		ES2.Save("B.My sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_2");
		ES2.Save("C.Our sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_3");
		ES2.Save("D.Her sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A15_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R15");
		ES2.Save("My sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U15");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D15");
		// Question 16 has no bracketed label after its number. R16 "4" selects the long D option,
		// and U16 repeats it in full, full-width comma included. D16 holds its own text instead of
		// the usual congratulation.
		ES2.Save("16.小编这么辛苦的出题，求你们分享一下这个游戏给你的小伙伴呗，分享有惊喜哦，请问：你是会分享呢，还是会分享呢，还是会分享呢？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q16");
		ES2.Save("A.不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_1");
		ES2.Save("B.打死不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_2");
		ES2.Save("C.就是不分享", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_3");
		ES2.Save("D.看在小编的份上，我就破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A16_4");
		ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R16");
		ES2.Save("看在小编的份上，我就破例分享一次", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U16");
		ES2.Save("那还等什么呢？点击左下角分享吧", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D16");
		// Question 17 is a fill-in prompt. The underscores are literal characters in the saved
		// prompt. R17 "1" selects "A.一败涂地", which becomes U17.
		ES2.Save("17.【小说】经过了那么多年，我还是输给了你，______?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q17");
		ES2.Save("A.一败涂地", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_1");
		ES2.Save("B.何以琛", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_2");
		ES2.Save("C.赵默笙", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_3");
		ES2.Save("D.不是么", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A17_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R17");
		ES2.Save("一败涂地", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U17");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D17");
		// Question 18. R18 "3" selects A18_3, "C.我是疯了". Its text after the prefix is U18.
		ES2.Save("18.【小说】我不是喝醉了，______?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q18");
		ES2.Save("A.我是有了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_1");
		ES2.Save("B.我很清醒", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_2");
		ES2.Save("C.我是疯了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_3");
		ES2.Save("D.我是累了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A18_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R18");
		ES2.Save("我是疯了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U18");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D18");
		// Question 19. All four options start with the same two characters and differ later in the
		// string. R19 "2" selects "B.清醒地看着自己沉沦", and U19 matches it character for character.
		ES2.Save("19.【小说】我一直很清醒，______?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q19");
		ES2.Save("A.清醒地看着我沉沦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_1");
		ES2.Save("B.清醒地看着自己沉沦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_2");
		ES2.Save("C.清醒地放纵自己沉沦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_3");
		ES2.Save("D.清醒地感受自己沉沦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A19_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R19");
		ES2.Save("清醒地看着自己沉沦", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U19");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D19");
		// Question 20. The options differ by one or two characters each. R20 "2" selects option B,
		// and U20 keeps its full-width comma exactly, since a half-width comma would be a
		// different string.
		ES2.Save("20.【小说】我从来没有招惹你，你为什么要来招惹我？______？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q20");
		ES2.Save("A.既然招惹了，为何半途而废", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_1");
		ES2.Save("B.既然招惹了，为什么半途而废", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_2");
		ES2.Save("C.既然招惹了，你为什么半途而废", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_3");
		ES2.Save("D.既然招惹了，为什么又半途而废", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A20_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R20");
		ES2.Save("既然招惹了，为什么半途而废", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U20");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D20");
		// Question 21. R21 "2" selects "B.市长". Removing "B." gives the two-character U21.
		ES2.Save("21.【小说】默笙爸爸的身份是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q21");
		ES2.Save("A.律师", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A21_1");
		ES2.Save("B.市长", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A21_2");
		ES2.Save("C.商人", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A21_3");
		ES2.Save("D.警察", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A21_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R21");
		ES2.Save("市长", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U21");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D21");
		// Question 22. R22 "4" selects "D.200万". U22 keeps the digits and the trailing character
		// together as one string.
		ES2.Save("22.【小说】以琛一个案子抽的比列大约是？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q22");
		ES2.Save("A.50万", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A22_1");
		ES2.Save("B.100万", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A22_2");
		ES2.Save("C.150万", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A22_3");
		ES2.Save("D.200万", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A22_4");
		ES2.Save("4", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R22");
		ES2.Save("200万", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U22");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D22");
		// Question 23. R23 "2" selects A23_2, and U23 is that option's text after "B.". Option D
		// here is the same text as A25_4 and A30_4, under different tags.
		ES2.Save("23.【小说】以琛和默笙的初吻是在什么日子？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q23");
		ES2.Save("A.情人节", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A23_1");
		ES2.Save("B.何以琛生日", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A23_2");
		ES2.Save("C.赵默笙生日", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A23_3");
		ES2.Save("D.其他", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A23_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R23");
		ES2.Save("何以琛生日", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U23");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D23");
		// Question 24. R24 "3" selects "C.10岁". The prefix is still exactly two characters even
		// though the remaining text starts with two digits, so U24 is "10岁".
		ES2.Save("24.【小说】以琛父母离开是他才几岁？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q24");
		ES2.Save("A.8岁", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A24_1");
		ES2.Save("B.9岁", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A24_2");
		ES2.Save("C.10岁", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A24_3");
		ES2.Save("D.11岁", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A24_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R24");
		ES2.Save("10岁", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U24");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D24");
		// Question 25. R25 "1" selects "A.胃出血". Its text after "A." is U25.
		ES2.Save("25.【小说】以琛某次住院是因为什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q25");
		ES2.Save("A.胃出血", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A25_1");
		ES2.Save("B.头疼", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A25_2");
		ES2.Save("C.车祸", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A25_3");
		ES2.Save("D.其他", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A25_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R25");
		ES2.Save("胃出血", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U25");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D25");
		// Question 26. R26 "3" selects "C.广州". The same city names show up again in question 31
		// with an extra suffix, so the two blocks' U values differ.
		ES2.Save("26.【小说】以琛和默笙结婚那天以琛去了哪里出差？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q26");
		ES2.Save("A.北京", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A26_1");
		ES2.Save("B.香港", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A26_2");
		ES2.Save("C.广州", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A26_3");
		ES2.Save("D.上海", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A26_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R26");
		ES2.Save("广州", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U26");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D26");
		// Question 27. R27 "2" selects "B.3级", so U27 is "3级". This is another case where R and U
		// both start with a digit but mean different things.
		ES2.Save("27.【小说】默笙的英语第几级？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q27");
		ES2.Save("A.2级", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A27_1");
		ES2.Save("B.3级", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A27_2");
		ES2.Save("C.4级", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A27_3");
		ES2.Save("D.8级", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A27_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R27");
		ES2.Save("3级", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U27");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D27");
		// Question 28. R28 "3" selects A28_3, "C.肯德基". Its text is U28.
		ES2.Save("28.【小说】默笙出国前很喜欢去哪里吃东西？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q28");
		ES2.Save("A.咖啡厅", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A28_1");
		ES2.Save("B.小吃街", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A28_2");
		ES2.Save("C.肯德基", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A28_3");
		ES2.Save("D.麦当劳", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A28_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R28");
		ES2.Save("肯德基", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U28");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D28");
		// Question 29 has no bracketed label, and its prompt holds Latin words in ASCII. R29 "2"
		// selects "B.拉丁语".
		ES2.Save("29.mobilia personam sequuntur是什么语？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q29");
		ES2.Save("A.俄语", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A29_1");
		ES2.Save("B.拉丁语", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A29_2");
		ES2.Save("C.阿拉伯语", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A29_3");
		ES2.Save("D.泰语", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A29_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R29");
		ES2.Save("拉丁语", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U29");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D29");
		// Question 30. The prompt contains full-width quotation marks, which sit inside the C#
		// literal as ordinary characters and need no escaping, unlike an ASCII double quote. R30
		// "3" selects "C.结婚".
		ES2.Save("30.“男女双方在平等自愿的基础上建立的长期契约关系”的含义？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q30");
		ES2.Save("A.友情", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A30_1");
		ES2.Save("B.爱情", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A30_2");
		ES2.Save("C.结婚", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A30_3");
		ES2.Save("D.其他", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A30_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R30");
		ES2.Save("结婚", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U30");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D30");
		// Question 31 has no bracketed label. R31 "2" selects "B.香港出差", and U31 keeps the suffix
		// that separates these options from question 26's.
		ES2.Save("31.以琛误会默笙，以为她又要离开自己，其实默笙是要去哪里？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q31");
		ES2.Save("A.北京出差", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A31_1");
		ES2.Save("B.香港出差", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A31_2");
		ES2.Save("C.日本出差", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A31_3");
		ES2.Save("D.广州出差", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A31_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R31");
		ES2.Save("香港出差", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U31");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D31");
		// Question 32 has the longest prompt of the TV-series questions. It is still a single
		// literal under one tag. R32 "3" selects "C.七位数".
		ES2.Save("32.【电视剧】萧筱因绯闻照片因祸得福，一场艳照风波令她的事业更加如日中天，经济人甚至替她签到了几位数广告费的合同？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q32");
		ES2.Save("A.五位数", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A32_1");
		ES2.Save("B.六位数", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A32_2");
		ES2.Save("C.七位数", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A32_3");
		ES2.Save("D.八位数", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A32_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R32");
		ES2.Save("七位数", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U32");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D32");
		// Question 33. R33 "1" selects A33_1, "A.洗澡". Its text after the prefix is U33.
		ES2.Save("33.【电视剧】何以琛带同事回自己家吃火锅，回到家里赵默生在做什么？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q33");
		ES2.Save("A.洗澡", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A33_1");
		ES2.Save("B.看电视", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A33_2");
		ES2.Save("C.做菜", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A33_3");
		ES2.Save("D.打扫卫生", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A33_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R33");
		ES2.Save("洗澡", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U33");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D33");
		// Question 34. R34 "2" selects "B.六百". U34 is the Chinese numeral text, not digits.
		ES2.Save("34.【电视剧】路远风向萧筱求婚时承若，只需要多少生活费就够了？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q34");
		ES2.Save("A.五百", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A34_1");
		ES2.Save("B.六百", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A34_2");
		ES2.Save("C.七百", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A34_3");
		ES2.Save("D.八百", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A34_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R34");
		ES2.Save("六百", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U34");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D34");
		// Question 35. R35 "1" selects "A.教堂". Its text is U35.
		ES2.Save("35.【电视剧】何以琛向赵默生求婚是在什么地方？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q35");
		ES2.Save("A.教堂", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A35_1");
		ES2.Save("B.宿舍门口", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A35_2");
		ES2.Save("C.家里", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A35_3");
		ES2.Save("D.赵默生公司", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A35_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R35");
		ES2.Save("教堂", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U35");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D35");
		// Question 36. R36 "2" selects "B.不会", and U36 repeats it. Option D is stored the same way
		// as the other options, whatever it says.
		ES2.Save("36.【电视剧】大四那年何以琛在校外租了个房，如果赵默生没出国的话，他们俩会住一块吗？", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q36");
		ES2.Save("A.会", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A36_1");
		ES2.Save("B.不会", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A36_2");
		ES2.Save("C.不知道", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A36_3");
		ES2.Save("D.分享吧", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A36_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R36");
		ES2.Save("不会", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U36");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D36");
		// Question 37. R37 "2" selects "B.其他人都会变成将就". Option C uses the same characters with 成为 in
		// place of 变成, so only the exact U37 string identifies B.
		ES2.Save("37.【小说】你以后会明白，如果世界上曾经有那个人出现过，_________?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q37");
		ES2.Save("A.其他人都会成为过往", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A37_1");
		ES2.Save("B.其他人都会变成将就", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A37_2");
		ES2.Save("C.其他人都会成为将就", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A37_3");
		ES2.Save("D.其他人都会变成过往", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A37_4");
		ES2.Save("2", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R37");
		ES2.Save("其他人都会变成将就", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U37");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D37");
		// Question 38. The prompt ends with a space after the question mark, and the value is
		// saved with it. R38 "3" selects "C.如他".
		ES2.Save("38.【小说】有些人的伤口是在时间中慢慢痊愈，如我。有些人的伤口是在时间中慢慢腐烂，____? ", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q38");
		ES2.Save("A.如你", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A38_1");
		ES2.Save("B.如我们", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A38_2");
		ES2.Save("C.如他", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A38_3");
		ES2.Save("D.如他们", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A38_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R38");
		ES2.Save("如他", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U38");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D38");

		// Question 39. A39_2 and A39_4 carry the same text after their prefixes, so options are
		// not guaranteed to be unique within a block. R39 "1" selects "A.原因已经不再重要了", which differs
		// from both by one character, and that is the text in U39.
		ES2.Save("39.【小说】 结局已经如此，__________________?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q39");
		ES2.Save("A.原因已经不再重要了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A39_1");
		ES2.Save("B.原因已经不重要了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A39_2");
		ES2.Save("C.原因不再重要了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A39_3");
		ES2.Save("D.原因已经不重要了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A39_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R39");
		ES2.Save("原因已经不再重要了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U39");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D39");

		// Question 40. R40 "1" selects "A.所以能等候". U40 repeats it without the prefix.
		ES2.Save("40.【小说】因为太在乎，___________?", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q40");
		ES2.Save("A.所以能等候", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A40_1");
		ES2.Save("B.所以受得起", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A40_2");
		ES2.Save("C.所以耐得住", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A40_3");
		ES2.Save("D.所以愿守候", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A40_4");
		ES2.Save("1", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R40");
		ES2.Save("所以能等候", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U40");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D40");

		// Question 41 is the last block: no tag with a number above 41 is written, and no tag
		// holds the question count. R41 "3" selects "C.你有我了", which is U41.
		ES2.Save("41.【小说】“以琛，我居然一点也不难过，我以为说起这些会很难过的。”以琛静静的说：“________。”", Application.persistentDataPath + "/Resources/myFile1.txt?tag=Q41");
		ES2.Save("A.我爱你", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A41_1");
		ES2.Save("B.you are my sunshine", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A41_2");
		ES2.Save("C.你有我了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A41_3");
		ES2.Save("D.没关系", Application.persistentDataPath + "/Resources/myFile1.txt?tag=A41_4");
		ES2.Save("3", Application.persistentDataPath + "/Resources/myFile1.txt?tag=R41");
		ES2.Save("你有我了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=U41");
		ES2.Save("恭喜，答对了", Application.persistentDataPath + "/Resources/myFile1.txt?tag=D41");

	}

}
