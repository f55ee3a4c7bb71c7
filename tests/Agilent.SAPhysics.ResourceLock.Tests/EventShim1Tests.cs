/*
 * Checks that handlers returned by EventShim1.Create, for both delegate types, pass sender and
 * outputs on unchanged, by capturing both in an array and comparing it with what was sent.
 */
using Agilent.SAPhysics.ResourceLock;
using Xunit;

namespace Agilent.SAPhysics.ResourceLock.Tests
{
    public class EventShim1Tests
    {
        [Fact]
        public void CompleteShimHandsOnSenderAndOutputs()
        {
            object[] received = null;
            // If the wrapped lambda never runs, received stays null and the assertion fails.
            EventShim1.Create(new CompleteEventHandler((sender, outputs) => received = new[] { sender, outputs }))("analyzer", 42);
            Assert.Equal(new object[] { "analyzer", 42 }, received);
        }

        [Fact]
        public void PollingShimHandsOnSenderAndOutputs()
        {
            object[] received = null;
            EventShim1.Create(new PollingEventHandler((sender, outputs) => received = new[] { sender, outputs }))("analyzer", 42);
            Assert.Equal(new object[] { "analyzer", 42 }, received);
        }
    }
}
