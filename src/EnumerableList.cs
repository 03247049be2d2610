/*
 * Base class for lists that hand out a cached copy for enumeration. Every change goes to the inner
 * list and drops the copy, which FixedList rebuilds on the next read. A foreach therefore keeps
 * walking the items it started with even if the list changes meanwhile.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace RALDATIA {
    /// <summary>
    /// A list with enummerable support
    /// </summary>
    public abstract class EnumerableList<T> : IEnumerable<T> {
        private readonly List<T> _list;
        private List<T> _fixed;
        protected List<T> FixedList {
            get { return _fixed ?? (_fixed = _list.ToList()); }
            private set { _fixed = value; }
        }

        protected EnumerableList() {
            _list = new List<T>();
            _fixed = null;
        }

        public int Count {
            get { return _list.Count; }
        }

        public void Clear() {
            _list.Clear();
            _fixed = null;
        }

        public T Add(T item) {
            _list.Add(item);
            _fixed = null;
            return item;
        }

        public T Insert(int index, T item) {
            _list.Insert(index, item);
            _fixed = null;
            return item;
        }

        public void Remove(T item) {
            _list.Remove(item);
            _fixed = null;
        }

        /// <summary>
        /// On an empty list First and Last return default(T), which for a reference T looks the
        /// same as a stored null.
        /// </summary>
        public T First {
            get {
                if(_list.Count > 0) {
                    return _list[0];
                }
                return default;
            }
        }

        public T Last {
            get {
                if(_list.Count > 0) {
                    return _list[_list.Count - 1];
                }
                return default;
            }
        }

        /// <summary>
        /// With 7 items and maxCount 5, indexes 5 and 6 are removed; a negative maxCount makes
        /// RemoveRange throw.
        /// </summary>
        public void TrimToCount(int maxCount) {
            if(Count > maxCount) {
                _list.RemoveRange(maxCount, Count-maxCount);
                _fixed = null;
            }
        }

        public override string ToString() {
            return string.Format("Count = {0}", _list.Count);
        }

        public IEnumerator<T> GetEnumerator() {
            return FixedList.GetEnumerator();
        }

        /// <summary>
        /// Reverses a fresh copy, so neither the cached copy nor the inner list is reordered.
        /// </summary>
        public List<T> GetReverseList() {
            var reversed = FixedList.ToList();
            reversed.Reverse();
            return reversed;
        }

        IEnumerator IEnumerable.GetEnumerator() {
            return FixedList.GetEnumerator();
        }
    }
}
