// Stand-in for the Stardraw Control runtime, which is not to be had here: only the members
// of Stardraw.Project that this panel calls, written from their callers. It builds the
// project's model: products, ports, product instances with their port objects, connections.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Stardraw.Project.Connections;

namespace Stardraw.Project
{
    public class Manufacturer
    {
        public Manufacturer(Guid guid, string name, int author)
        {
            GUID = guid;
            Name = name;
            Author = author;
        }

        public int Author { get; set; }
        public Guid GUID { get; set; }
        public string Name { get; set; }
    }

    public class Product
    {
        public Product(Guid guid, string name, string description, Manufacturer manufacturer)
        {
            Ports = new List<Port>();
        }

        public bool Obsolete { get; set; }
        public List<Port> Ports { get; private set; }
    }

    public class PortType
    {
        public enum DirectionType { InputPort, OutputPort }

        public PortType(Guid guid, string name, DirectionType direction, string controller)
        {
        }
    }

    public class Port
    {
        public Port(Guid guid)
        {
            GUID = guid;
        }

        /// <summary>"Stardraw.Control.ScriptingPortInstance, Stardraw.Control" for a port run by a script class.</summary>
        public string Controller { get; set; }
        /// <summary>For a scripted port: "ClassName, assembly".</summary>
        public string Data { get; set; }
        public Guid GUID { get; set; }
        public string Name { get; set; }
        public PortType PortType { get; set; }
    }

    public interface IObjectWrapper
    {
        object WrappedObject { get; }
    }

    public class PortInstance
    {
        public PortInstance(ProductInstance productInstance, Port port)
        {
            ProductInstance = productInstance;
            Port = port;
        }

        public string Name { get { return Port.Name; } }
        public ProductInstance ProductInstance { get; private set; }
        internal Port Port { get; private set; }
    }

    public class ProductInstance
    {
        private const string ScriptingController = "Stardraw.Control.ScriptingPortInstance,";

        public ProductInstance(Product product, string name)
        {
            Product = product;
            Name = name;
            Connections = new ConnectionCollection();
            PortInstances = new List<PortInstance>();
            foreach (Port port in product.Ports)
            {
                Type script = port.Controller.StartsWith(ScriptingController) ? ScriptTypes.Find(port.Data.Split(',')[0].Trim()) : null;
                PortInstances.Add(script != null ? (PortInstance)Activator.CreateInstance(script, this, port) : new PortInstance(this, port));
            }
        }

        public Guid GUID { get; set; }
        public string Name { get; set; }
        public Product Product { get; set; }
        public ConnectionCollection Connections { get; private set; }
        public List<PortInstance> PortInstances { get; private set; }

        public void SetPortInstanceProperty(Guid portGuid, string property, object value)
        {
            SetProperty(PortInstances.First(p => p.Port.GUID == portGuid), property, value);
        }

        /// <summary>The port's name and the property's, as in "MIDI In DeviceID".</summary>
        public void SetPortInstanceProperty(string portAndProperty, object value)
        {
            PortInstance portInstance = PortInstances.First(p => portAndProperty.StartsWith(p.Name + " "));
            SetProperty(portInstance, portAndProperty.Substring(portInstance.Name.Length + 1), value);
        }

        // A plain port instance (COM, MIDI) has none of its device's properties here: they are not kept.
        private static void SetProperty(PortInstance portInstance, string property, object value)
        {
            PropertyInfo info = portInstance.GetType().GetProperty(property);
            if (info != null)
            {
                info.SetValue(portInstance, value, null);
            }
        }
    }

    public class ProductInstanceCollection : List<ProductInstance>
    {
        public PortInstance FindPortInstance(Guid productInstanceGuid, Guid portGuid)
        {
            return this.First(p => p.GUID == productInstanceGuid).PortInstances.First(p => p.Port.GUID == portGuid);
        }
    }

    public class Connection
    {
        public Connection(Guid guid, string name, PortInstance portInstance1, PortInstance portInstance2)
        {
            PortInstance1 = portInstance1;
            PortInstance2 = portInstance2;
        }

        internal PortInstance PortInstance1 { get; private set; }
        public PortInstance PortInstance2 { get; private set; }

        public PortInstance GetThisPortInstance(ProductInstance productInstance)
        {
            return PortInstance1.ProductInstance == productInstance ? PortInstance1 : PortInstance2;
        }
    }

    public class ConnectionCollection
    {
        private readonly List<Connection> connections = new List<Connection>();

        public event ConnectionsEventHandler ConnectionAdded;

        public void Add(Connection connection)
        {
            connections.Add(connection);
            if (ConnectionAdded != null)
            {
                ConnectionAdded(this, new ConnectionsEventArgs(connection));
            }
        }

        public Connection[] FindConnections(PortInstance portInstance)
        {
            return connections.Where(c => c.PortInstance1 == portInstance || c.PortInstance2 == portInstance).ToArray();
        }
    }

    // The classes of the assemblies built against this runtime: the panel, its forms and port scripts.
    internal static class ScriptTypes
    {
        public static Type Find(string className)
        {
            string runtime = typeof(ScriptTypes).Assembly.GetName().Name;
            return AppDomain.CurrentDomain.GetAssemblies()
                .Where(a => a.GetReferencedAssemblies().Any(r => r.Name == runtime))
                .SelectMany(a => a.GetTypes())
                .FirstOrDefault(t => t.Name == className);
        }
    }
}

namespace Stardraw.Project.Connections
{
    public delegate void ConnectionsEventHandler(object sender, ConnectionsEventArgs e);

    public class ConnectionsEventArgs : EventArgs
    {
        public ConnectionsEventArgs(Connection connection)
        {
            Connection = connection;
        }

        public Connection Connection { get; private set; }
    }
}
