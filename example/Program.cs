/*
 * Reads a product name and a list of entries from the command line and stores the product on the
 * shared DataSingleton. It then builds a one-level menu tree from them and writes the tree to
 * standard output as indented DataContractSerializer XML.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using Ophelia.Server.Domain.Model;

namespace Example
{
    /// <summary>
    /// Builds a menu tree for a product and writes it as a data contract.
    /// Usage: PRODUCT ENTRY...
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // With no arguments it prints usage and returns 1; a product with no entries still
            // gives a root with an empty Nodes list.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: dotnet run --project example -- PRODUCT ENTRY...");
                return 1;
            }
            DataSingleton.Instance.Producto = args[0];
            // The root name is read back from the singleton, so it is the value the Producto
            // setter kept.
            var menu = new Menu { Name = DataSingleton.Instance.Producto, Nodes = new List<Menu>() };
            for (int i = 1; i < args.Length; i++)
            {
                // Each entry after the product becomes a child whose Name and Url are both the raw
                // argument.
                menu.Nodes.Add(new Menu { Name = args[i], Url = args[i] });
            }
            // Disposing the writer flushes the XML, so the newline below is written after the
            // whole document.
            using (var writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
            {
                new DataContractSerializer(typeof(Menu)).WriteObject(writer, menu);
            }
            Console.WriteLine();
            return 0;
        }
    }
}
