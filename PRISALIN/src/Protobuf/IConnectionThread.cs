/*
 * Start, Stop and Join control the lifetime of a connection worker.
 */
namespace PRISALIN.Protobuf {
	internal interface IConnectionThread {
		void Start();
		void Stop();
		void Join();
	}
}
