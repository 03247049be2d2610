/*
 * Static dice helpers sharing one System.Random, seeded once from the clock ticks minus the
 * environment tick count; DieRoll.GetRoll and the rolling of RandomRoll values go through here.
 */
namespace RALDATIA;

public class Rnd
{
   private Rnd() {}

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

   public static int RollUpTo(int maxValue)
   {
      return m_random.Next(maxValue);
   }

   /// <summary>
   /// A Count of zero or more picks the dice, so a parsed range with Count -1 goes to RollRange.
   /// </summary>
   public static int RollDice(RandomRoll dieRoll)
   {
      if (dieRoll.ValidDieRoll)
         return RollDice(dieRoll.Count, dieRoll.Sided, dieRoll.Adjustment);
      return RollRange(dieRoll.Low, dieRoll.High);
   }

   public static int RollRange(int low, int high)
   {
      if (high < low)
         return m_random.Next(high, low + 1);
      else
         return m_random.Next(low, high + 1);
   }

   /// <summary>
   /// Passes when a d100 roll is at most percent: 0 or less never passes, and 100 or more always
   /// does.
   /// </summary>
   public static bool RollPercent(long percent)
   {
      return RollDice(1, 100) <= percent;
   }
   
   public static bool RollPercent(int percent)
   {
      return RollPercent((long)percent);
   }
   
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
