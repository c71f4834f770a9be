/*
 * Stores an expected answer and a given one, and recomputes IsCorrect each time GivenAnswer is
 * set, comparing both after lowercasing.
 */
using System;

namespace Vokter
{
    public class Answer // holds an expected answer, the given answer and whether they match
    {
        private string _given_answer;

        public bool IsCorrect { get; set; }
        public string CorrectAnswer { get; set; }
        public string GivenAnswer { get { return _given_answer; }
            set{
                this._given_answer = value;
                
                // CorrectAnswer must be set first, because a null on either side throws here. For
                // example, "Haus" against "haus" gives true.
                if (this.CorrectAnswer.ToLower() == this.GivenAnswer.ToLower())
                {
                    this.IsCorrect = true;
                }
                else
                {
                    this.IsCorrect = false;
                }
            }
        }


        public Answer()
        {
            
        }
        
        public Answer(string correct_answer)
        {
            this.CorrectAnswer = correct_answer;
        }
    }
}
