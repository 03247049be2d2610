/*
 * Parses and holds a roll that is either dice (count, sides, adjustment) or an inclusive Low..High
 * range, with Count below zero marking the range case. Rnd.RollDice picks the dice when Count is
 * zero or more and the range otherwise; the DieRoll property narrows the dice fields for storage
 * and drops Low and High.
 */
namespace RALDATIA
{
   public struct RandomRoll
   {
      private static char [] m_diceDelim = new char[] { 'd', 'D' };
      private static char [] m_minusDelim = new char[] { '-' };
      private static char [] m_plusDelim = new char[] { '+' };
      private static char [] m_dotDelim = new char[] { '.' };

      /// <summary>
      /// Count -1 rules out dice, and Low 0 above High -1 rules out a range, so Valid is false.
      /// </summary>
      public static RandomRoll Invalid
      {
         get
         {
            RandomRoll dr = new RandomRoll();
            dr.Count = -1;
            dr.High = -1;
            return dr;
         }
      }
      
      public DieRoll DieRoll
      {
         get
         {
            DieRoll dr;
            dr.Count = (subyte)Count;
            dr.Sided = (subyte)Sided;
            dr.Adjustment = (sshort)Adjustment;
            return dr;
         }
      }
      
      public int Count;
      public int Sided;
      public int Adjustment;
      public int Low, High;

      public bool Valid
      {
         get
         {
            return Count >= 0 || Low <= High;
         }
      }
      
      public bool ValidDieRoll
      {
         get
         {
            return Count >= 0;
         }
      }
      
      public bool ValidRange
      {
         get
         {
            return Low <= High;
         }
      }
      
      /// <summary>
      /// A zero adjustment prints XdY; a zero Count with an adjustment prints only the signed
      /// number, such as +4 or -2.
      /// </summary>
      public override string ToString()
      {
         if (Adjustment == 0)
            return string.Format("{0}d{1}", Count, Sided);
         if (Count == 0)
         {
            return string.Format("{0}{1}", Adjustment < 0 ? "" : "+", Adjustment);
         }
         return string.Format("{0}d{1}{2}{3}", Count, Sided, Adjustment < 0 ? "" : "+", Adjustment);
      }
      
      public RandomRoll(int count, int sided)
      {
         Count = count;
         Sided = sided;
         
         Adjustment = 0;
         Low = 0;
         High = 0;
      }

      public RandomRoll(int count, int sided, int adjustment)
      {
         Count = count;
         Sided = sided;
         
         Adjustment = adjustment;
         Low = 0;
         High = 0;
      }

      /// <summary>
      /// Accepts N, A-B, XdY, XdY+Z and XdY-Z. Each split keeps at most two parts, so later
      /// delimiters stay in the tail; non-numeric or out-of-range parts make Convert throw.
      /// </summary>
      public RandomRoll(string value)
      {
         Count = 0;
         Sided = 0;
         Adjustment = 0;
         // Low above High means no range is set; null or empty text leaves a zero dice roll, which
         // rolls 0.
         Low = int.MaxValue;
         High = int.MinValue;

         if (value != null && value.Length > 0)
         {
            string [] dice = value.Split(m_diceDelim, 2);
            
            if (dice.Length == 1)
            {
               string [] pm = dice[0].Split(m_minusDelim, 2);
               
               // An empty first part means a leading minus, so "-5" becomes Adjustment -5 rather
               // than a range; "3-7" gives Low 3 and High 7.
               if (pm.Length > 1 && pm[0] != string.Empty)
               {
                  int low = System.Convert.ToInt16(pm[0]);
                  int high = System.Convert.ToInt16(pm[1]);
                  
                  // A range holds no dice, so Rnd.RollDice rolls Low..High.
                  Count = -1;
                  // Bounds are stored in order, so "7-3" also gives Low 3 and High 7.
                  if (low < high)
                  {
                     Low = low;
                     High = high;
                  }
                  else
                  {
                     Low = high;
                     High = low;
                  }
               }
               else
                  Adjustment = System.Convert.ToInt32(dice[0]);
               return;
            }
            
            Count = System.Convert.ToInt16(dice[0]);

            // With no plus sign the tail is split on minus: "2d6+3" gives Sided 6 and Adjustment
            // 3, while "2d6-1" gives Sided 6 and Adjustment -1.
            string [] adj = dice[1].Split(m_plusDelim, 2);

            if (adj.Length == 1)
            {
               adj = dice[1].Split(m_minusDelim, 2);
               
               if (adj.Length == 1)
               {
                  Sided = System.Convert.ToInt16(adj[0]);
                  Adjustment = 0;

               }
               else
               {
                  Sided = System.Convert.ToInt16(adj[0]);
                  Adjustment = 0 - System.Convert.ToInt16(adj[1]);
               }
            }
            else
            {                    
               Sided = System.Convert.ToInt16(adj[0]);
               Adjustment = System.Convert.ToInt16(adj[1]);
            }
         }
      }
   } // struct RandomRoll
} // namespace RALDATIA
