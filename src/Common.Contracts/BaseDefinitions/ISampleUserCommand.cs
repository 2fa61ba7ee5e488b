/*
 * Marks a user command that carries a settable sample name.
 */
namespace Pegasus.Common.Contracts.BaseDefinitions
{
    public interface ISampleUserCommand : IUserCommand
    {
        string SampleName { get; set; }
    }
}
