// Stand-in for the CoDIA framework: asks the frame application to rebuild the communication model (the
// addresses the online model reads); the stand-in's online session takes the addresses as they are, so it logs.
namespace CoDIA.Infrastructure.CommandPattern
{
    public class UpdateCommunicationModelCommand
    {
        private readonly bool _force;
        public UpdateCommunicationModelCommand(bool force) { _force = force; }
        public void Execute() { global::CoDIA.Infrastructure.Logging.Log.Debug(this, "communication model update requested (force " + _force + ")"); }
    }
}
