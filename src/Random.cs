/*
 * Static dice helpers over one shared System.Random seeded once: dice sums, inclusive ranges and
 * percent checks, with the same code as Rnd.
 */
namespace RALDATIA;

public class Random
{
   private Random() {}

   /// <summary>
   /// Each die adds Next(Sided)+1, a value from 1 to Sided; Sided of zero or less, or Count of zero
   /// or less, yields 0.
   /// </summary>
   public static int RollDice(int Count, int Sided)
   {
      int  Result = 0;
      if (Sided > 0)
      {
         for (int i = 0; i < Count; ++i)
            Result += m_random.Next(Sided) + 1;
      }
      return Result;
   }

   public static int RollDice(int Count, int Sided, int Adjustment)
   {
      return RollDice(Count, Sided) + Adjustment;
   }

   /// <summary>
   /// Returns 0 up to maxValue minus one.
   /// </summary>
   public static int RollUpTo(int maxValue)
   {
      return m_random.Next(maxValue);
   }

   public static int RollDice(RandomRoll dieRoll)
   {
      if (dieRoll.ValidDieRoll)
         return RollDice(dieRoll.Count, dieRoll.Sided, dieRoll.Adjustment);
      return RollRange(dieRoll.Low, dieRoll.High);
   }

   /// <summary>
   /// Both ends are inclusive and reversed bounds are swapped: RollRange(5, 2) calls Next(2, 6),
   /// giving 2 to 5.
   /// </summary>
   public static int RollRange(int low, int high)
   {
      if (high < low)
         return m_random.Next(high, low + 1);
      else
         return m_random.Next(low, high + 1);
   }

   public static bool RollPercent(long percent)
   {
      return RollDice(1, 100) <= percent;
   }
   
   public static bool RollPercent(int percent)
   {
      return RollPercent((long)percent);
   }
   
   /// <summary>
   /// Here percent is a fraction: 0.25 passes when the d100 roll is 25 or less.
   /// </summary>
   public static bool RollPercent(double percent)
   {
      return RollDice(1, 100) <= (percent * 100.0);
   }
   
   public static bool RollPercent(float percent)
   {
      return RollPercent((double)percent);
   }
	
   private static System.Random m_random = new System.Random((int)System.DateTime.Now.Ticks - System.Environment.TickCount);
}
