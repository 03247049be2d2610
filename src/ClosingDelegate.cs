/*
 * Callback taking a CommLoop and an Exception, returning nothing.
 */
namespace RALDATIA {
    using System;

    public delegate void ClosingDelegate(CommLoop loop, Exception ex);
}
