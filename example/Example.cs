/*
 * Wraps two console-printing handlers through EventShim1.Create, raises polling once per
 * command-line argument, then raises complete with the argument count.
 */
#:project ../src/Agilent.SAPhysics.ResourceLock/Agilent.SAPhysics.ResourceLock.csproj
using Agilent.SAPhysics.ResourceLock;

PollingEventHandler polling = EventShim1.Create(new PollingEventHandler((sender, outputs) => Console.WriteLine($"polling: {sender} {outputs}")));
CompleteEventHandler complete = EventShim1.Create(new CompleteEventHandler((sender, outputs) => Console.WriteLine($"complete: {sender} {outputs}")));
foreach (string arg in args)
{
    polling("example", arg);
}
// With no arguments, only this call prints, and it passes 0.
complete("example", args.Length);
