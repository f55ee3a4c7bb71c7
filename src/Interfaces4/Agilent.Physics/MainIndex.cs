using System;

namespace Agilent.Physics
{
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

    public interface IPhysicsParameters2 : IPhysicsParameters, ICloneable
    {        
        void Recall(string filename);
    }
}
