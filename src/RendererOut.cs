/*
 * Forwards renderer messages from a product's input port to its TCP port, which is found lazily by
 * name and type and then invoked by method name through a script helper.
 */
using System;
using Stardraw.Project;
using Stardraw.Control;
public class RendererOut : BaseInPortInstance {
  private ScriptHelper sh;
  private PortInstance tcpPort;
  public RendererOut(ProductInstance productInstance, Port port)
    : base(productInstance, port) {
    sh = new ScriptHelper();
  }
  private PortInstance TCPPort {
    get {
      // The lookup repeats on each access until it returns a non-null port.
      if (tcpPort == null) {
        tcpPort = sh.FindPortInstance(ProductInstance, "Tcp", "StreamNetCommConduit");
      }
      return tcpPort;
    }
  }
  public void SendRendererMessage(String RendererName, String cmd) {
    // Arguments go in order: renderer name, then command.
    sh.ExecutePortMethod(TCPPort, "SendRendererMessage", new object[] { RendererName, cmd });
  }
}
