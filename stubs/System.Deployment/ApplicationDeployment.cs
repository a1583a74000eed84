// Replaces ClickOnce's System.Deployment, which Mono ships empty: a program run from its folder is not network deployed.
using System;

namespace System.Deployment.Application
{
    public sealed class ApplicationDeployment
    {
        private ApplicationDeployment()
        {
        }

        public static bool IsNetworkDeployed => false;

        public static ApplicationDeployment CurrentDeployment =>
            throw new InvalidDeploymentException("La aplicación no se instaló con ClickOnce.");

        public Version CurrentVersion => throw new InvalidDeploymentException("La aplicación no se instaló con ClickOnce.");
    }

    public class InvalidDeploymentException : SystemException
    {
        public InvalidDeploymentException(string message) : base(message)
        {
        }
    }
}
