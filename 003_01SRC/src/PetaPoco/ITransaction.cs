using System;
using PetaPoco;

namespace PetaPoco
{
    // Wrap a transaction to ensure it gets closed and disposed.
    public interface ITransaction : IDisposable 
    {
        /// <summary>
        /// Marks the wrapped transaction as finished; call it before Dispose.
        /// </summary>
        void Complete();
    }
}
