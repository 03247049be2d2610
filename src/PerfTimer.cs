/*
 * Times a code section from construction to Dispose and folds each finished run into a shared
 * PerfTimerEntry keyed by id, which holds the run count, total ticks and longest run. Ticks come
 * from the Windows performance counter when it is available, otherwise from DateTime. Freq and
 * InverseFreq turn ticks into seconds. Entries are added to the static list only in Dispose, under
 * LockObject.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

namespace RALDATIA
{
	[DebuggerDisplay("{ToString()}")]
	public class PerfTimer : IDisposable
	{
        [DllImport("Kernel32.dll")]
        [SuppressUnmanagedCodeSecurity]
        private static extern bool QueryPerformanceCounter(out long lpPerformanceCount);

		[DllImport("Kernel32.dll")]
        [SuppressUnmanagedCodeSecurity]
		private static extern bool QueryPerformanceFrequency(out long lpFrequency);

		static PerfTimer()
		{
			// Without a high-resolution counter, DateTime ticks are used at 10,000,000 per second.
			// Without Kernel32 (Mono on Linux) the call throws, and the DateTime path is taken.
			try { _highPerformance = QueryPerformanceFrequency(out _Freq); }
			catch (Exception e) when (e is DllNotFoundException || e is EntryPointNotFoundException) { _highPerformance = false; }
			if ( !_highPerformance )
				_Freq = 10000000;
			// With the DateTime fallback InverseFreq is 1e-7, so 20,000,000 ticks make 2 seconds.
			_InverseFreq = 1.0f / _Freq;
			_list = new SortedList<string, PerfTimerEntry>();
		}

		public static Int64 Freq
		{
			get { return _Freq; }
		}

		public static float InverseFreq
		{
			get { return _InverseFreq; }
		}

		public static SortedList<string, PerfTimerEntry> Entries
		{
			get { return _list; }
		}

		/// <summary>
		/// An unknown id gets a fresh entry that is not added to the list, so later timings never
		/// reach it. The list is read here without the lock.
		/// </summary>
		public static PerfTimerEntry GetEntry( string id )
		{
			if ( _list.ContainsKey(id) )
				return _list[id];
			return new PerfTimerEntry(id);
		}

		/// <summary>
		/// Clears the counts and totals of every entry but leaves Highest, and keeps every entry in
		/// the list.
		/// </summary>
		public static void ResetAll()
		{
			foreach ( PerfTimerEntry entry in _list.Values )
				entry.Reset();
		}

		public PerfTimer( string id )
		{
			_id = id;
			_active = true;
			_start = GetTimer();
		}

		public PerfTimerEntry Entry
		{
			get { return _Entry; }
		}

		public static object LockObject
		{
			get { return _LockObject; }
		}

		public static Int64 GetTimer()
		{
			Int64 timer;
			if ( _highPerformance )
				QueryPerformanceCounter(out timer);
			else
				timer = System.DateTime.Now.Ticks;
			return timer;
		}

		public static Int64 GetMilliseconds()
		{
			// Converts the raw counter reading to milliseconds, so compare two results rather than
			// read one alone. With the DateTime fallback, 1,500,000 ticks are 150 ms.
			return (Int64)(GetTimer() * (decimal)InverseFreq * 1000m);
		}

		public void Dispose()
		{
			// Only the first Dispose is counted. An entry is registered the first time its id
			// finishes; the lookup, insertion and counters are updated under the lock.
			if ( _active )
			{
				Int64 ticks = GetTimer();
				lock (_LockObject)
				{
					if ( _list.ContainsKey(_id) )
						_Entry = _list[_id];
					else
					{
						_Entry = new PerfTimerEntry(_id);
						_list.Add(_Entry.Id, _Entry);
					}
					_Entry.Count++;
					Int64 elapsed = ticks - _start;
					_Entry.Total += elapsed;
					// Highest keeps the single longest run seen for this id.
					if ( _Entry.Highest < elapsed )
						_Entry.Highest = elapsed;
				}
				_active = false;
			}
		}

		public override string ToString()
		{
			if ( _active )
				return string.Format("[{0} active]", _id);
			else
				return _Entry.ToString();
		}

		private string _id;
		private bool _active;
		private long _start;
		private static SortedList<string, PerfTimerEntry> _list;
		private static bool _highPerformance;
		private static long _Freq;
		private static float _InverseFreq;
		private PerfTimerEntry _Entry;
		private static object _LockObject = new object();
	}

	[DebuggerDisplay("{ToString()}")]
	public class PerfTimerEntry
	{
		private int _lastCount;
		private int _deltaCount;

		public PerfTimerEntry( string id )
		{
			this.Id = id;
		}

		public decimal Average
		{
			get
			{
				// Total/Count divides as integers before scaling, so the part of a tick is
				// dropped. At the DateTime rate, 25,000,001 ticks over 4 runs give 6,250,000
				// ticks, which is 0.625 seconds.
				if ( Count != 0 )
					return Math.Round((Total/Count)*(decimal)PerfTimer.InverseFreq, 6);
				return 0;
			}
		}

		public void Reset()
		{
			_lastCount = 0;
			_deltaCount = 0;
			Count = 0;
			Total = 0;
		}

		/// <summary>
		/// When Count has risen since the last call, _deltaCount takes the old count and _lastCount
		/// the new one, and a star is shown. The d column is the count added between the last two
		/// calls that saw growth, scaled by InverseFreq. For 10 runs and then 15 runs, d is 5 times
		/// InverseFreq.
		/// </summary>
		public override string ToString()
		{
			bool showStar = false;
			if ( (Count - _lastCount) > 0 )
			{
				_deltaCount = _lastCount;
				_lastCount = Count;
				showStar = true;
			}
			return string.Format("[tot={5,12} cnt={1,11} avg={2,12} d={3,10}{4} h={6,10}] {0}", this.Id, Count.ToString("#,###,##0"), Average, ((Count-_deltaCount)*PerfTimer.InverseFreq).ToString("#,###,##0.0000"), showStar?"*":" ", (this.Total*(decimal)PerfTimer.InverseFreq).ToString("#,###,##0.00"), (this.Highest*(decimal)PerfTimer.InverseFreq).ToString("#,###,##0.0000"));
		}

		public string Id;
		public int Count;
		public Int64 Total;
		public Int64 Highest;
	}
}
