using System;

namespace Agilent.Physics
{
    /// <summary>
    /// An alignment algorithm
    /// </summary>
    public interface IPhysicsAlignmentAlgorithm
    {
    }

    /// <summary>
    /// An alignment algorithm that supports the ability to lock and control alignment
    /// </summary>
    public interface IPhysicsAlignmentAlgorithm2 : IPhysicsAlignmentAlgorithm
    {
        /// <summary>
        /// The act of forcing an alignment even if one is already running.
        /// This should be consumed on the next alignment.
        /// </summary>
        void ForceAutoAlignment();
    }

    /// <summary>
    /// The parameters of a measurement
    /// </summary>
    public interface IPhysicsParameters
    {
    }

    /// <summary>
    /// Measurement parameters that can also be copied through ICloneable and recalled from a named
    /// file.
    /// </summary>
    public interface IPhysicsParameters2 : IPhysicsParameters, ICloneable
    {        
        void Recall(string filename);
    }

    /// <summary>
    /// The base of the shims that host physics results for legacy macro code
    /// </summary>
    public class PhysicsResultShim1
    {
    }
}
