using System;

namespace wordquiz_cs
{
    /// <summary>
    /// Program holds only the entry point. All quiz state lives in Main's locals, so each run
    /// starts from a score of 0 and nothing is kept between runs.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Main runs the quiz as straight-line code, with one six-line block per word and no loop
        /// or word list. Block order is both the asking order and the numbering, and args is never
        /// read.
        /// </summary>
        static void Main(string[] args)
        {
            // "UNIT 1" is a literal here and again in the summary. Both strings must change
            // together for another unit.
            Console.WriteLine("Word Quiz C# v1.0");
            Console.WriteLine("UNIT 1");
            // result counts correct answers, and line holds the number of the question about to be
            // asked. Only the question blocks change either value. qst and rwd are shared by every
            // block, so each block must assign both before it prompts; otherwise it would ask or
            // check against the previous word.
            int result =0 ; int line = 1; string qst; string rwd; string rwd2;

            // The number is written between 第 and 問, giving headers such as 第1問. Because line is
            // printed before it is incremented, numbering starts at 1 and follows block order.
            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // The Japanese literals reach the screen through the console's output encoding, and
            // typed answers come back through its input encoding. If the console code page cannot
            // represent these characters, the text is garbled and no typed answer can ever equal
            // rwd.
            qst = "effort"; rwd = "努力";
            // The prompt is written without a newline, so the learner types the answer on the same
            // line. ReadLine returns null once input runs out, for example when stdin is
            // redirected from a file that ends early. Null never equals rwd, so every remaining
            // question is marked wrong and the quiz runs to the summary without throwing.
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            // This first block assigns result rather than adding to it, and its wrong branch sets
            // result back to 0. The total is correct only because this block runs first, when
            // result is still 0. If a block were placed before it, this block would wipe out the
            // points already scored.
            if (rwd2== rwd) { Console.WriteLine("正解"); result=1; line+=1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); result=0;line += 1; }

            // The previous block has already advanced line, so this header prints 第2問.
            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // dawn is question 2 only because of where its block sits; the number is not stored
            // with the word. Moving a block renumbers every question between its old and new
            // position.
            qst = "dawn"; rwd = "夜明け";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            // The == check is an exact, case-sensitive, ordinal string comparison, and rwd2 is
            // neither trimmed nor normalised first. A trailing space, a kana spelling where kanji
            // is expected, or a full-width character where a half-width one is expected makes an
            // otherwise right answer count as wrong. Both branches must advance line. If one
            // branch skipped it, the next header would repeat this number and the final value
            // printed at the end would fall short of 101.
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "supply"; rwd = "供給";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "grade"; rwd = "等級";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "instrument"; rwd = "道具";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "means"; rwd = "手段";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "rate"; rwd = "割合";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1;  }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "subject"; rwd = "主題";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "access"; rwd = "接近方法";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "glance"; rwd = "一見";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "surrender"; rwd = "引き渡し";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "profession"; rwd = "職業";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "architecture"; rwd = "建築";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "condition"; rwd = "状況";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "habit"; rwd = "習慣";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "trouble"; rwd = "心配";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "funeral"; rwd = "葬式";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "dialogue"; rwd = "対話";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "shortage"; rwd = "不足";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "stuff"; rwd = "物";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "divorce"; rwd = "離婚";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "diet"; rwd = "飲食物";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "instruction"; rwd = "指示";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "flavor"; rwd = "風味";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "nap"; rwd = "うたた寝";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "majority"; rwd = "大多数";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "role"; rwd = "役割";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "medicine"; rwd = "薬";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "finance"; rwd = "財政";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "fortune"; rwd = "運";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "incident"; rwd = "出来事";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "affair"; rwd = "事柄";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "appetite"; rwd = "食欲";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // Hiragana only again: a kanji spelling of the same word is judged wrong.
            qst = "trash"; rwd = "ごみ";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "politics"; rwd = "政治";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }



            // From here on, the expected answers carry their endings, as in 数える, 展示する or 家庭の. A
            // bare stem such as 数 therefore does not match.
            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "count"; rwd = "数える";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "display"; rwd = "展示する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "taste"; rwd = "味わう";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // The expected answer includes を, so 用意する without it is marked wrong.
            qst = "prepare"; rwd = "用意をする";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "add"; rwd = "加える";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "feed"; rwd = "食べ物を与える";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "consume"; rwd = "消費する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "reduce"; rwd = "減らす";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "communicate"; rwd = "伝達する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "estimate"; rwd = "見積もる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "last"; rwd = "続く";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "seize"; rwd = "つかむ";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "decorate"; rwd = "飾る";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "range"; rwd = "及んでいる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "rent"; rwd = "賃借りする";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "sew"; rwd = "縫う";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "exclaim"; rwd = "叫ぶ";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "stare"; rwd = "じっと見つめる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "decay"; rwd = "腐る";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "possess"; rwd = "持つ";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "lie"; rwd = "横たわる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "cheer"; rwd = "励ます";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // The expected answer is written in hiragana only, so the same word typed in kanji
            // does not match.
            qst = "wipe"; rwd = "ふく";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "wonder"; rwd = "思う";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "purchace"; rwd = "購入する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "pour"; rwd = "つぐ";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "spill"; rwd = "こぼす";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "rise"; rwd = "上がる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "hang"; rwd = "つるす";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "store"; rwd = "蓄える";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "postpone"; rwd = "延期する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "inform"; rwd = "知らせる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "fix"; rwd = "修理する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "reply"; rwd = "返事する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "protect"; rwd = "保護する";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "domestic"; rwd = "家庭の";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "inevitable"; rwd = "避けられない";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "likely"; rwd = "ありそうな";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "distinct"; rwd = "異なった";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "familier"; rwd = "よく知られた";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            // The expected answer contains the half-width digit 1. Typing the full-width １ instead
            // is marked wrong, because the comparison does not fold character widths.
            qst = "annual"; rwd = "年1回の";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "alive"; rwd = "生きて";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "alike"; rwd = "似ている";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "convenient"; rwd = "便利な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "adequate"; rwd = "適した";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "slight"; rwd = "わずかな";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "bare"; rwd = "裸の";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "loose"; rwd = "緩い";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "frequent"; rwd = "たびたび起こる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "vain"; rwd = "無駄な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "private"; rwd = "私的な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "accustomed"; rwd = "慣れた";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "spare"; rwd = "予備の";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "rough"; rwd = "ざらざらした";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "precious"; rwd = "高価な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "distant"; rwd = "遠い";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "worth"; rwd = "価値がある";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "available"; rwd = "利用できる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "casual"; rwd = "打ち解けた";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "conscious"; rwd = "気づいている";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "exact"; rwd = "正確な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "sufficient"; rwd = "十分な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "further"; rwd = "さらなる";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "ordinary"; rwd = "ありふれた";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です");  line += 1; }

            Console.Write("第"); Console.Write(line); Console.WriteLine("問");
            qst = "eager"; rwd = "熱心な";
            Console.Write(qst); Console.Write(":"); rwd2 = Console.ReadLine();
            if (rwd2 == rwd) { Console.WriteLine("正解"); result += 1; line += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(rwd); Console.WriteLine(" です"); line += 1; }


            // The divisor is a fixed literal, not a count. It is correct only while there are
            // exactly 100 question blocks: 35 above the blank gap and 65 below it. If blocks are
            // added or removed, "/100" stays the same, so a perfect run would no longer print
            // 100/100.
            Console.Write("UNIT 1 結果は "); Console.Write(result); Console.Write("/100"); Console.WriteLine(" 点");
            Console.Write("次のユニットに進みますか?[y/n]:");
            string flg = Console.ReadLine();
            // line starts at 1 and every block adds 1 to it in both branches. After the last
            // question it is therefore one past the last question number. With 100 blocks and 87
            // correct answers, these three writes print "101,87".
            Console.Write(line);
            Console.Write(",");
            Console.WriteLine(result);
            // This waits for one more line before Main returns, which keeps the window open after
            // the summary when the program is started outside an existing console. Main returns
            // normally on every path, so the exit code is 0 whatever the score.
            Console.ReadLine();

        }
    }
}
