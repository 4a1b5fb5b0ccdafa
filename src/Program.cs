/*
 * Runs a console vocabulary quiz that shows one English word at a time, reads the learner's typed
 * reply and compares it with a fixed Japanese answer. Everything happens in a straight line inside
 * Main. Each question block prints a numbered header, writes the prompt, makes one ReadLine call
 * and then prints a right or wrong message, adding the expected answer after a wrong reply. Two
 * local counters carry state from block to block: result for correct answers and number for the
 * next question number, and every block must update them in the same way. After the last block the
 * program prints the score out of 100, reads a y/n reply, prints both counters and waits for one
 * more line.
 */
using System;

namespace wordquiz_cs
{
    /// <summary>
    /// Program declares no fields. The quiz keeps all its state in locals of Main, so each run
    /// starts from zero and no score carries over from one run to the next.
    /// </summary>
    class Program
    {
        /// <summary>
        /// Main never reads args. Control runs from top to bottom through the question blocks with
        /// no loop, jump or early return, so each question is asked exactly once, in the order
        /// written.
        /// </summary>
        static void Main(string[] args)
        {
            // Both banner lines are printed before the first header, so the learner sees them
            // before being asked for anything.
            Console.WriteLine("Word Quiz C# v1.0");
            // The unit label printed here is typed out again in the score line after the last
            // question. The two are separate literals, so renaming the unit means editing both.
            Console.WriteLine("UNIT 1");
            // result counts correct answers, and number holds the number of the question about to be
            // asked. Only the question blocks change either value. qst and meaning are shared by every
            // block, so each block must assign both before it prompts; otherwise it would ask or
            // check against the previous word.
            int result =0 ; int number = 1; string qst; string meaning; string answer;

            // The number is written between 第 and 問, giving headers such as 第1問. Because number is
            // printed before it is incremented, numbering starts at 1 and follows block order.
            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The Japanese literals reach the screen through the console's output encoding, and
            // typed answers come back through its input encoding. If the console code page cannot
            // represent these characters, the text is garbled and no typed answer can ever equal
            // meaning.
            qst = "effort"; meaning = "努力";
            // The prompt is written without a newline, so the learner types the answer on the same
            // line. ReadLine returns null once input runs out, for example when stdin is
            // redirected from a file that ends early. Null never equals meaning, so every remaining
            // question is marked wrong and the quiz runs to the summary without throwing.
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // This first block sets result to 1 or 0 by assignment instead of adding to it. That
            // gives the same count only because result is still 0 at this point. Moved to any
            // later position, this form would throw away the score built up before it. Every later
            // block uses += 1 and leaves result alone on a wrong answer.
            if (answer== meaning) { Console.WriteLine("正解"); result=1; number+=1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); result=0;number += 1; }

            // The previous block has already advanced number, so this header prints 第2問.
            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Each block assigns qst and meaning together, so the word shown and the answer
            // checked come from the same pair. If an edit changed one without the other, a word
            // would be checked against its neighbour's answer.
            qst = "dawn"; meaning = "夜明け";
            // Each block reads exactly one line. A learner who presses Enter without typing sends
            // an empty string. That never equals any of the non-empty answers, so the question is
            // marked wrong and is not asked again.
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // The == check is an exact, case-sensitive, ordinal string comparison, and answer is
            // neither trimmed nor normalised first. A trailing space, a kana spelling where kanji
            // is expected, or a full-width character where a half-width one is expected makes an
            // otherwise right answer count as wrong. Both branches must advance number. If one
            // branch skipped it, the next header would repeat this number and the final value
            // printed at the end would fall short of 101.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            // The header here prints 第3問. number went from 1 to 2 in the first block and from 2 to
            // 3 in the second, whichever branch each one took.
            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is written entirely in kanji. A reply typed in kana, even one that reads
            // the same aloud, is a different string and fails the comparison.
            qst = "supply"; meaning = "供給";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // A wrong reply prints the correction as three writes, for example 正解は 供給 です. The
            // spaces come from the surrounding literals, not from meaning, so they appear with
            // every answer.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Only the if/else just after the ReadLine reads answer, and the next block overwrites
            // it. A reply therefore affects only its own question.
            qst = "grade"; meaning = "等級";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // A right answer moves both counters; a wrong one moves only number. If three of the
            // first four replies were right, then after this block result is 3 and number is 5.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The Japanese answers are literals in the source text. They are only correct if the
            // file is saved and compiled in an encoding that keeps these characters intact.
            qst = "instrument"; meaning = "道具";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // The learner gets no retry. Whatever the first line typed for this word is, the
            // question is settled by this single comparison.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Like every block, this one uses the same two shared variables. A block that printed
            // qst before assigning it would show the previous block's word.
            qst = "means"; meaning = "手段";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The prompt appears as rate: with no space after the colon, and the cursor waits
            // right after it, so any space the learner types first becomes part of answer.
            qst = "rate"; meaning = "割合";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // A reply with a leading space, such as " 割合", is one character longer than meaning.
            // It falls into the else branch, which still advances number.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1;  }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "subject"; meaning = "主題";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is four kanji long. The whole string has to be typed, because a shorter
            // reply made of its first two characters is a different string and is marked wrong.
            qst = "access"; meaning = "接近方法";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Two-character answers such as this one give no partial credit. Getting one character
            // right still counts as a complete miss and adds nothing to result.
            qst = "glance"; meaning = "一見";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer mixes kanji and hiragana. The kana ending has to match character for
            // character, so a different spelling of the same word is marked wrong.
            qst = "surrender"; meaning = "引き渡し";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The stored string is the only accepted reply. There is no list of alternatives, so a
            // synonym or another valid translation of the English word is marked wrong.
            qst = "profession"; meaning = "職業";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "architecture"; meaning = "建築";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // The correction text printed after a miss is meaning itself. Whatever string is
            // assigned above is exactly what the learner is told to type.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "condition"; meaning = "状況";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Question order is fixed by the order of these blocks. Moving a block changes which
            // number its header prints but does not change the final count in number.
            qst = "habit"; meaning = "習慣";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The check uses nothing but the reply and meaning. No earlier answer changes how this
            // one is judged.
            qst = "trouble"; meaning = "心配";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "funeral"; meaning = "葬式";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Each block costs one ReadLine. Piped input therefore needs one line per question,
            // and a line shifted by one makes every later reply land on the wrong question.
            qst = "dialogue"; meaning = "対話";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "shortage"; meaning = "不足";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is one character. A reply with punctuation or a space added after it
            // becomes a two-character string and fails.
            qst = "stuff"; meaning = "物";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "divorce"; meaning = "離婚";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is three kanji. Typing only the first two gives a string that is shorter
            // than meaning and is not equal to it.
            qst = "diet"; meaning = "飲食物";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "instruction"; meaning = "指示";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // A reply that differs from meaning only by a trailing space still counts as wrong,
            // because the comparison looks at every character, including invisible ones.
            qst = "flavor"; meaning = "風味";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer starts with hiragana and ends with a kanji. Writing all of it in kana,
            // or all of it in kanji, gives a string that does not match.
            qst = "nap"; meaning = "うたた寝";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // With every block still adding at most 1 to result, the score after this question can
            // be no higher than the number printed in its header.
            qst = "majority"; meaning = "大多数";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "role"; meaning = "役割";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Single-kanji answers like this one are as strict as the longer ones. Only that exact
            // character, with nothing around it, counts as right.
            qst = "medicine"; meaning = "薬";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "finance"; meaning = "財政";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // A reply of the right character typed twice, or with an accidental extra keystroke,
            // is a different string and goes to the else branch.
            qst = "fortune"; meaning = "運";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "incident"; meaning = "出来事";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The comparison never looks at qst. The English word only needs to be assigned before
            // the prompt that prints it.
            qst = "affair"; meaning = "事柄";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "appetite"; meaning = "食欲";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is written in hiragana. The same word typed in katakana or kanji uses
            // different characters and is marked wrong.
            qst = "trash"; meaning = "ごみ";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This is the last block before the blank lines. Nothing between it and the next block
            // touches result or number.
            qst = "politics"; meaning = "政治";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }



            // The blank lines above reset nothing. number carries straight on, so this header
            // prints 第36問, counting the 35 blocks before it.
            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // From here on the answers include verb forms. The inflected ending is part of meaning
            // and must be typed exactly as written.
            qst = "count"; meaning = "数える";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The expected reply ends in する. Typing only the part before it leaves the string
            // short and fails the check.
            qst = "display"; meaning = "展示する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "taste"; meaning = "味わう";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer contains the particle を between its two parts. A reply without the
            // particle is a different string, even when the rest is right.
            qst = "prepare"; meaning = "用意をする";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "add"; meaning = "加える";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This is one of the longest answers. Every character, including the particle in the
            // middle, must match, so any slip anywhere in the phrase makes the whole reply wrong.
            qst = "feed"; meaning = "食べ物を与える";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "consume"; meaning = "消費する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Typing the verb in a different form, such as polite or past, produces a different
            // ending. That does not equal the dictionary-form string stored here.
            qst = "reduce"; meaning = "減らす";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "communicate"; meaning = "伝達する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer mixes kanji and kana in several places. Each kana between the kanji must
            // be the same as in meaning for the reply to count.
            qst = "estimate"; meaning = "見積もる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "last"; meaning = "続く";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is written only in hiragana. A kanji spelling of the same verb does not
            // match.
            qst = "seize"; meaning = "つかむ";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "decorate"; meaning = "飾る";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The expected reply is in a progressive form ending in いる. A shorter form of the same
            // verb is treated as a wrong answer.
            qst = "range"; meaning = "及んでいる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The answer ends in する after kanji with kana between them. Any variation in that kana
            // gives a different string.
            qst = "rent"; meaning = "賃借りする";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "sew"; meaning = "縫う";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "exclaim"; meaning = "叫ぶ";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The answer has an adverb in hiragana before the verb. Both parts, with no space
            // between them, make up the one accepted reply.
            qst = "stare"; meaning = "じっと見つめる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "decay"; meaning = "腐る";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "possess"; meaning = "持つ";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Long verb answers like this one must be typed with the same okurigana. Using a
            // different number of kana after the kanji makes a mismatch.
            qst = "lie"; meaning = "横たわる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "cheer"; meaning = "励ます";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is two hiragana only. A reply in kanji or katakana is a different string
            // and goes to the else branch.
            qst = "wipe"; meaning = "ふく";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Short kana-ended verbs like this one still go through the same strict equality as
            // every other block; nothing is accepted by prefix or by reading.
            qst = "wonder"; meaning = "思う";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "purchace"; meaning = "購入する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This hiragana-only answer has no kanji alternative. The reply must be these kana
            // exactly.
            qst = "pour"; meaning = "つぐ";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This is another answer spelled only in hiragana. A learner who types a kanji form is
            // told the kana string is the correct answer.
            qst = "spill"; meaning = "こぼす";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "rise"; meaning = "上がる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Like the two answers above, this one is only hiragana, and the same rule applies: a
            // kanji spelling is marked wrong.
            qst = "hang"; meaning = "つるす";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "store"; meaning = "蓄える";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Answers built from a kanji noun plus する need the する as well. A reply of only the
            // kanji compound is shorter than meaning and is marked wrong.
            qst = "postpone"; meaning = "延期する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "inform"; meaning = "知らせる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "fix"; meaning = "修理する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer follows the same noun-plus-する pattern, so leaving off the ending counts
            // as a miss.
            qst = "reply"; meaning = "返事する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "protect"; meaning = "保護する";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // From here on the answers are mostly adjective forms ending in の or な. The ending is
            // part of the string, so a reply without it is wrong.
            qst = "domestic"; meaning = "家庭の";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The expected reply is a negative verb form. Any other form of the same verb has a
            // different ending and does not match.
            qst = "inevitable"; meaning = "避けられない";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is all hiragana and ends in な. Both the kana spelling and the ending
            // have to match.
            qst = "likely"; meaning = "ありそうな";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "distinct"; meaning = "異なった";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The answer has hiragana before and after a kanji. All three parts must be typed in
            // the same script as in meaning.
            qst = "familier"; meaning = "よく知られた";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer contains a digit. The learner's digit must be the very same character,
            // so a full-width digit and a half-width one do not compare as equal.
            qst = "annual"; meaning = "年1回の";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The expected reply is the te-form ending in て. A dictionary form of the same verb is
            // judged as a different answer.
            qst = "alive"; meaning = "生きて";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer ends in ている. Dropping the いる part, or typing a different form, gives a
            // string that is not equal to meaning.
            qst = "alike"; meaning = "似ている";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "convenient"; meaning = "便利な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "adequate"; meaning = "適した";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Written only in hiragana and ending in な, this answer rejects kanji spellings and
            // replies that leave out the な.
            qst = "slight"; meaning = "わずかな";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "bare"; meaning = "裸の";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "loose"; meaning = "緩い";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer has a repeated hiragana adverb in front of a verb. Every repeated kana
            // must be present for the reply to count.
            qst = "frequent"; meaning = "たびたび起こる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "vain"; meaning = "無駄な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // Adjectives ending in な or の here are judged on the whole string, ending included,
            // like every other answer.
            qst = "private"; meaning = "私的な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "accustomed"; meaning = "慣れた";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "spare"; meaning = "予備の";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This hiragana answer repeats a two-kana pattern and ends in した. Leaving out a
            // repeated part, or changing the ending, makes the reply wrong.
            qst = "rough"; meaning = "ざらざらした";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "precious"; meaning = "高価な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "distant"; meaning = "遠い";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer contains a particle between a noun and a verb. A reply without the
            // particle, or with a different one, does not match.
            qst = "worth"; meaning = "価値がある";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The answer ends in a potential verb form. The exact kana ending stored here is the
            // only one accepted.
            qst = "available"; meaning = "利用できる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "casual"; meaning = "打ち解けた";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // The kana in this answer must match exactly. Swapping a kana for one that sounds the
            // same, such as ず for づ, gives a different character and the reply is marked wrong.
            qst = "conscious"; meaning = "気づいている";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "exact"; meaning = "正確な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "sufficient"; meaning = "十分な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "further"; meaning = "さらなる";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }

            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            // This answer is all hiragana. A kanji spelling of the same word is marked wrong.
            qst = "ordinary"; meaning = "ありふれた";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です");  number += 1; }

            // This is the last header and prints 第100問. number reaches 101 only once one of the
            // branches below has run.
            Console.Write("第"); Console.Write(number); Console.WriteLine("問");
            qst = "eager"; meaning = "熱心な";
            Console.Write(qst); Console.Write(":"); answer = Console.ReadLine();
            // After this comparison result holds the final count. Each of the 100 blocks adds at
            // most 1, so the count lies between 0 and 100.
            if (answer == meaning) { Console.WriteLine("正解"); result += 1; number += 1; }
            else { Console.WriteLine("不正解"); Console.Write("正解は "); Console.Write(meaning); Console.WriteLine(" です"); number += 1; }


            // The /100 here is a literal, not a computed value. Once every block has run, the real
            // question count is number - 1. If blocks are added or removed, this literal has to be
            // edited by hand to match. With 87 right answers the line reads UNIT 1 結果は 87/100 点.
            Console.Write("UNIT 1 結果は "); Console.Write(result); Console.Write("/100"); Console.WriteLine(" 点");
            // The prompt is written without a newline, so the y/n reply is typed on the same line
            // as the question.
            Console.Write("次のユニットに進みますか?[y/n]:");
            // ReadLine waits here for the reply. If input has already run out, it returns null at
            // once and execution moves on to the next line without waiting.
            string flg = Console.ReadLine();
            // number starts at 1 and every block adds 1 to it in both branches. After the last
            // question it is therefore one past the last question number. With 100 blocks and 87
            // correct answers, these three writes print "101,87".
            Console.Write(number);
            Console.Write(",");
            // Only this call ends the line, so number, the comma and result all share one output
            // line.
            Console.WriteLine(result);
            // This last ReadLine holds the program until one more line is entered, keeping the
            // output on screen. At end of input it returns at once and Main finishes.
            Console.ReadLine();

        }
    }
}
