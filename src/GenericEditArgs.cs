/*
 * Carries the context for one level of a chain of edit forms, where each level may open a child
 * form. Create links a new instance to its parent, copies the parent's mode and dirty flag, and
 * shares the root of the chain. The host slots (key, data, list, user data) are filled by the
 * caller. HostControl resolves to the form of the level that opened this one. SetHostDirty marks
 * the instance and notifies DirtyChanged subscribers.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Windows.Forms;

namespace RALDATIA
{
    public class GenericEditArgs
    {

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericEditArgs _TopParent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericEditArgs _Parent;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private int? _HostKey;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _HostData;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private IList _HostListData;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private object _HostUserData;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private bool _IsHostDirty;

        /// <summary>
        /// Mode of the level that opened this one; Create copies it from the parent's Mode.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericEditMode _HostMode = GenericEditMode.Edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private GenericEditMode _Mode = GenericEditMode.Edit;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private string _Description = string.Empty;



        private GenericEditArgs()
        {}

        /// <summary>
        /// With a null parent, the result is its own TopParent and is described as "Unknown". With
        /// a parent, it takes the parent's Mode as both HostMode and Mode and shares the parent's
        /// TopParent. The description chains, so a grandchild reads "Child of Child of Unknown".
        /// The dirty flag is copied once, so later changes on the parent are not seen here.
        /// </summary>
        public static GenericEditArgs Create(GenericEditArgs parent, System.Windows.Forms.Form form)
        {
            var res = new GenericEditArgs()
            {
                _Description = "Unknown",
            };

            if (parent != null)
            {
                res._IsHostDirty = parent.IsHostDirty;

                res._HostMode = parent._Mode;
                res._Mode = parent._Mode;

                // A parent made by Create always has a TopParent set, so every level of one chain
                // points to the same root.
                res._TopParent = parent._TopParent;

                res._Description = "Child of " + parent._Description;
            }
            
            res._Parent = parent;

            // Comes after the parent copy so that only a parentless instance becomes its own root.
            if (res._TopParent == null)
                res._TopParent = res;

            res.ParentForm = form;

            return res;
        }


        public GenericEditArgs TopParent { get { return _TopParent; } }
        public GenericEditArgs Parent { get { return _Parent; } }
        public Form ParentForm { get; internal set; }


        /// <summary>
        /// Null when there is no parent or when the parent's form does not implement
        /// IGenericHostControl.
        /// </summary>
        public IGenericHostControl Host { get { return (HostControl as IGenericHostControl); } }

        public int? HostKey
        {
            get { return _HostKey; }
            set { _HostKey = value; }
        }

        public object HostData
        {
            get { return _HostData; }
            set { _HostData = value; }
        }

        public IList HostListData
        {
            get { return _HostListData; }
            set { _HostListData = value; }
        }

        public object HostUserData
        {
            get { return _HostUserData; }
            set { _HostUserData = value; }
        }
        /// <summary>
        /// The form of the parent level, which opened this one; null for a root.
        /// </summary>
        public Control HostControl { get { return _Parent?.ParentForm; } }

        public GenericEditMode HostMode
        {
            get { return _HostMode; }
            set { _HostMode = value; }
        }

        public GenericEditMode Mode
        {
            get { return _Mode; }
            set { _Mode = value; }
        }

        /// <summary>
        /// Each flag tests a single mode value, so at most one of the three is true.
        /// </summary>
        public bool IsSavable { get { return _Mode == GenericEditMode.Edit; } }
        public bool IsInquiry { get { return _Mode == GenericEditMode.Inquiry; } }
        public bool IsSelection { get { return _Mode == GenericEditMode.Select; } }


        /// <summary>
        /// Sets the flag only on this instance; children created earlier keep the value they
        /// copied. Nothing here clears the flag again.
        /// </summary>
        public void SetHostDirty()
        {
            _IsHostDirty = true;
            if (DirtyChanged != null) { DirtyChanged(this); }
        }

        public bool IsHostDirty { get { return _IsHostDirty; } }


        public delegate void DirtyChangedHandler(GenericEditArgs sender);
        public event DirtyChangedHandler DirtyChanged;


        public string Description
        {
            get { return _Description; }
            set { _Description = value; }
        }
        public override string ToString()
        {
            return this.Description.ToString();
        }
    }
}
