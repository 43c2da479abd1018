// Stand-in for the licence agent and its execution engine (the licence server is not available
// here). It ALWAYS refuses: every feature check throws NotLicensedException. No key, setting or
// date changes that.
using System;
using System.Collections.Generic;
using Sp.Agent.Execution;

namespace Sp.Agent
{
    public static class SpAgent
    {
        public static AgentConfiguration Configuration { get; } = new AgentConfiguration();
        public static DistributedLicensing Distributed { get; } = new DistributedLicensing();
    }

    public class AgentConfiguration
    {
        public void VerifyStoresInitialized()
        {
        }
    }

    public class DistributedLicensing
    {
        public void Acquire(Func<IEnumerable<string>, IEnumerable<string>> selectFeatures)
        {
            // No licence server answers here: nothing is acquired.
        }
    }
}

namespace Sp.Agent.Execution
{
    public class NotLicensedException : Exception
    {
        public NotLicensedException(string feature) : base("No licence covers the feature " + feature + ".")
        {
        }
    }
}

namespace Slps.Engine.Execution.Internal
{
    public static class ExecutionServices
    {
        public static object ExecuteMethod(object target, string featureId, string publisherId, object[] arguments,
            object typeArguments, object context)
        {
            throw new NotLicensedException(featureId);
        }
    }
}
