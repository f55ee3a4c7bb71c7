/*
 * Declares the identifiers of acquirable resources, an interface for adding and removing
 * completion and polling callbacks with a Guid, and the two callback delegate types. EventShim1
 * wraps a callback: each static Create overload builds an instance around the target and returns
 * the instance's forwarding method as a new delegate of the same type. Invoking that delegate
 * calls the target with the same sender and outputs.
 */
using System;
using Agilent.Physics;

namespace Agilent.SAPhysics.ResourceLock
{
    public enum ResourcesToAcquireEnum
    {
        DeepCapture,
        NoiseSource,
        ProbeSetup,
        AnalogDemod,
        AuxIFOut,
        DeepCaptureToronado,
        DeepCaptureToronado2,
        DeepCaptureWideBand,
        DeepCaptureWideBandRAID,
        DeepCaptureBBIQ,
        CRFSource,
        RearPanelTrig1Out,
        RearPanelTrig2Out,
        RTSABufferWideband,
        DeepCaptureAuxiliaryWideBand,
        SoftwareImageSuppressionBuffer
    }
    public interface IResourceLockEventsAlgorithm
    {

        void AddCompleteEventHandler(CompleteEventHandler d,Guid guid);
        void RemoveCompleteEventHandler(CompleteEventHandler d, Guid guid);
        void AddPollingEventHandler(PollingEventHandler d, Guid guid);
        void RemovePollingEventHandler(PollingEventHandler d, Guid guid);
    }


    public delegate void CompleteEventHandler(object sender, object outputs);

    public delegate void PollingEventHandler(object sender, object outputs);

    /// <summary>
    /// EventShim is a support class used to create an event function that is more macro friendly. 
    /// The main assembly does not directly use this class, but it is used by legacy code 
    /// to host events passed to this support assembly
    /// </summary>
    public class EventShim1 : PhysicsResultShim1
    {
        private CompleteEventHandler m_CompleteEvent;
        private PollingEventHandler m_PollingEvent;
        /// <summary>
        /// Only the completion field is set here; on such an instance the polling field stays null.
        /// </summary>
        private EventShim1(CompleteEventHandler completeEvent)
        {
            m_CompleteEvent += completeEvent;
        }
        public void CompleteEventShim(object sender, object outputs)
        {
            m_CompleteEvent(sender, outputs);
        }
        public static CompleteEventHandler Create(CompleteEventHandler target)
        {
            // The returned delegate holds the new shim as its target, which keeps the shim alive
            // while the delegate is referenced.
            return new EventShim1(target).CompleteEventShim;
        }

        /// <summary>
        /// Sets only the polling field, leaving the completion field null.
        /// </summary>
        private EventShim1(PollingEventHandler pollingEvent)
        {
            m_PollingEvent += pollingEvent;
        }
        public void PollingEventShim(object sender, object outputs)
        {
            m_PollingEvent(sender, outputs);
        }

        public static PollingEventHandler Create(PollingEventHandler target)
        {
            return new EventShim1(target).PollingEventShim;
        }
    }
}
