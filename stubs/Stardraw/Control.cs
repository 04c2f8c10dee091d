// Stand-in for the Stardraw Control runtime, which is not to be had here: only the members
// of Stardraw.Control that this panel calls, written from their callers. It starts the panel,
// opens its devices, runs its form and lets port scripts reach each other by reflection.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Stardraw.Project;
using Stardraw.Tcp;

namespace Stardraw.Control
{
    public class PanelApplication
    {
        private static readonly ProductInstanceCollection productInstances = new ProductInstanceCollection();

        public static ProductInstanceCollection ProductInstances
        {
            get { return productInstances; }
        }

        /// <summary>The runtime's check before a panel starts: the stand-in has nothing to check.</summary>
        public static bool Check(object args)
        {
            return true;
        }

        /// <summary>This panel has no stored variables.</summary>
        public static void LoadVariableStore()
        {
        }

        /// <summary>This panel has no handlers beyond its form's own.</summary>
        public static void AddEventHandlers()
        {
        }

        public static void OpenDevices()
        {
            foreach (TcpInPortInstance port in TcpPorts())
            {
                port.Open();
            }
        }

        /// <summary>Creates the panel form of that name and runs it; the stand-in has no use for the two display options.</summary>
        public static void Run(string formName, bool option1, bool option2)
        {
            System.Windows.Forms.Application.Run((Form)Activator.CreateInstance(ScriptTypes.Find(formName)));
        }

        public static void CloseDevices()
        {
            foreach (TcpInPortInstance port in TcpPorts())
            {
                port.Close();
            }
        }

        private static IEnumerable<TcpInPortInstance> TcpPorts()
        {
            return productInstances.SelectMany(p => p.PortInstances).OfType<TcpInPortInstance>().ToList();
        }
    }

    public class BasePanelForm : Form
    {
        protected void SetTransparency()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
        }

        /// <summary>Subscribes the handler to that event of the port's object; it runs on the form's thread.</summary>
        protected void AddEventHandler(PortInstance portInstance, string eventName, EventHandler handler)
        {
            if (!IsHandleCreated)
            {
                CreateHandle();
            }
            portInstance.GetType().GetEvent(eventName).AddEventHandler(portInstance, new EventHandler((sender, e) => BeginInvoke(handler, sender, e)));
        }
    }

    public class BaseInPortInstance : PortInstance
    {
        public BaseInPortInstance(ProductInstance productInstance, Port port)
            : base(productInstance, port)
        {
        }

        /// <summary>The port instance at the other end of this port's connection.</summary>
        public PortInstance ConnectedPort
        {
            get
            {
                Connection connection = ProductInstance.Connections.FindConnections(this).FirstOrDefault();
                if (connection == null)
                {
                    return null;
                }
                return connection.PortInstance1 == this ? connection.PortInstance2 : connection.PortInstance1;
            }
        }
    }

    public class ScriptHelper
    {
        public PortInstance FindPortInstance(ProductInstance productInstance, string portName, string className)
        {
            return productInstance.PortInstances.FirstOrDefault(p => p.Name == portName && p.GetType().Name == className);
        }

        public void ExecutePortMethod(PortInstance portInstance, string method, object[] args)
        {
            portInstance.GetType().GetMethod(method).Invoke(portInstance, args);
        }

        public void ExecutePortMethod(string productInstanceName, string portName, string method, params object[] args)
        {
            ExecutePortMethod(FindPortInstance(productInstanceName, portName), method, args);
        }

        public object GetPortProperty(string productInstanceName, string portName, string property)
        {
            PortInstance portInstance = FindPortInstance(productInstanceName, portName);
            return portInstance.GetType().GetProperty(property).GetValue(portInstance, null);
        }

        private static PortInstance FindPortInstance(string productInstanceName, string portName)
        {
            return PanelApplication.ProductInstances.First(p => p.Name == productInstanceName).PortInstances.First(p => p.Name == portName);
        }
    }

    /// <summary>The panel's stored variables: this panel has none.</summary>
    public class VariableStore
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class ControllableAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.All)]
    public class PromotePropertyAttribute : Attribute
    {
    }

    public static class Logger
    {
        public static void Debug(string message)
        {
            Console.WriteLine(message);
        }
    }
}
