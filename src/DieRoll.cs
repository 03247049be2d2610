/*
 * Holds a compact dice expression of count, sides and a flat adjustment, reports its bounds, rolls
 * it through Rnd and reads and writes it on binary streams. Parse hands the text to RandomRoll and
 * takes its DieRoll conversion, so the text rules live there.
 */
namespace RALDATIA
{
   public struct DieRoll : IBinaryIE
   {
      public subyte Count;
      public subyte Sided;
      public sshort Adjustment;

      public DieRoll(byte count, byte sided)
      {
         Count = (subyte)count;
         Sided = (subyte)sided;
         Adjustment = 0;
      }

      public DieRoll(byte count, byte sided, short adjustment)
      {
         Count = (subyte)count;
         Sided = (subyte)sided;
         Adjustment = (sshort)adjustment;
      }

      /// <summary>
      /// Marks an unusable roll by putting 0xff in Count and Sided; Adjustment keeps its default.
      /// </summary>
      public static DieRoll Invalid()
      {
         DieRoll roll = new DieRoll();
         roll.Count = 0xff;
         roll.Sided = 0xff;
         return roll;
      }

      public bool NonZero
      {
         get
         {
            return Count != 0 || Sided > 0 || Adjustment != 0;
         }
      }

      /// <summary>
      /// Every die shows at least 1, so the floor is Count plus Adjustment: 2d6+1 gives 3 here and
      /// 13 from MaxValue.
      /// </summary>
      public int MinValue
      {
         get
         {
            return Count + Adjustment;
         }
      }

      public int MaxValue
      {
         get
         {
            return (Count * Sided) + Adjustment;
         }
      }
   
      public int GetRoll()
      {
         return Rnd.RollDice(Count, Sided, Adjustment);
      }
   
      /// <summary>
      /// Range text like "3-7" holds no dice: its Count of -1 becomes 255, Sided and Adjustment are 0.
      /// </summary>
      public static DieRoll Parse(string value)
      {
         RandomRoll rr = new RandomRoll(value);
   
         return rr.DieRoll;
      }
   
      public override string ToString()
      {
         string format;
         // Without both dice parts only the adjustment is printed; a negative adjustment brings
         // its own minus sign, so 2d6 with -1 prints 2d6-1.
         if (Count > 0 && Sided > 0)
         {
            if (Adjustment == 0)
               format = "{0}d{1}";
            else if (Adjustment > 0)
               format = "{0}d{1}+{2}";
            else
               format = "{0}d{1}{2}";
         }
         else
            format = "{2}";
   
         return string.Format(format, Count, Sided, Adjustment);
      }
   
      /// <summary>
      /// Reads the fields in the same order ToBinary writes them, so changing one order breaks the
      /// other.
      /// </summary>
      public void FromBinary(BReader b)
      {
         b.Rd(out Count).Rd(out Sided).Rd(out Adjustment);
      }

      public void ToBinary(BWriter b)
      {
         b.Wr(Count).Wr(Sided).Wr(Adjustment);
      }
   } // struct DieRoll
} // namespace RALDATIA
