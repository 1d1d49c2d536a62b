using System;
using System.Collections.Generic;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using evrilix.ListLabel13;
using evrilix.ListLabel13.Dom;

namespace Example
{
    // Example.exe 004 [expr=EXPRESSION] [ll=PREVIEW.ll] [url=FILEURL] [ean13=DIGITS] [NAME=VALUE ...]
    // Runs part 004's jobs on the report engine stand-in (stubs/ReportEngine).
    public static class Part004
    {
        public static int Run(string[] args)
        {
            // Splitting with a limit of 2 keeps any further '=' in the value, so "expr=a=b" gives
            // key "expr", value "a=b". Arguments without '=' are dropped.
            var input = args.Select(a => a.Split(new[] { '=' }, 2)).Where(p => p.Length == 2).ToList();
            // When a key is given twice, the last one wins; the fallback applies only when it is
            // absent.
            string Get(string key, string fallback) => input.Where(p => p[0] == key).Select(p => p[1]).DefaultIfEmpty(fallback).Last();
            var keys = new[] { "expr", "ll", "url", "ean13" };
            // Any pair whose key isn't one of the four options is taken as a variable.
            var variables = input.Where(p => !keys.Contains(p[0])).ToList();
            // The defaults apply only when no variable is given. "Unused" isn't named in the
            // default expression.
            if (variables.Count == 0)
                variables = new List<string[]> { new[] { "Customer.Name", "Smith" }, new[] { "City", "Berlin" }, new[] { "Unused", "1" } };
            string expression = Get("expr", "Customer.Name + \", \" + City");

            using (var ll = new ListLabel())
            {
                // 1. Variables reach the engine only if the project (here one parameter) uses them.
                var root = new ListLabelDomItem(ll, 0);
                var parameters = new ListLabelDomCollectionProjectParameters(root.GetObject("ProjectParameters"));
                new ListLabelDomProjectParameter(parameters).Contents = expression;
                var collection = new VariableCollection(ll);
                Console.WriteLine("1. project uses: " + expression);
                foreach (var v in variables)
                {
                    // A refused variable is reported and the loop goes on with the next one.
                    try
                    {
                        collection.Add(v[0], v[1]);
                    }
                    catch (ListLabelException e)
                    {
                        Console.WriteLine("   {0} refused, {1}: {2}", v[0], e.GetType().Name, e.Message);
                    }
                }
                collection.AddUserObject("Logo", "logo.emf", true);
                foreach (Variable v in collection)
                    Console.WriteLine("   {0} = {1} ({2})", v.Name, v.Value, v.IsUsed() ? "used" : "skipped");
                Console.WriteLine("   defined in the dictionary: " + string.Join(", ", ll.Dictionary.Fields));

                // 2. Project objects through the DOM, read back from the engine.
                var layers = new ListLabelDomCollectionLayers(root.GetObject("Layers"));
                var layer = new ListLabelDomLayer(layers) { Name = "Front", Condition = "Page() = 1" };
                var template = new ListLabelDomTemplate(new ListLabelDomCollectionTemplates(root.GetObject("Templates"))) { FileName = "letter.lst" };
                var second = new ListLabelDomProjectParameter(parameters) { ParameterType = LlProjectParameterFlag.Value };
                var table = root.GetObject("Table").GetObject("TableLines");
                var group = new ListLabelDomTableLineGroupHeader(new ListLabelDomCollectionTableLinesGroupHeader(table.GetObject("GroupHeader"))) { GroupBy = "Customer.Name" };
                var chart = new ListLabelDomSubItemChart(LlChartType.Bar3DMultiRow, new ListLabelDomCollectionSubItemBases(root.GetObject("SubItems")));
                chart.SourceTablePath = "Orders.Items";
                // The layer count comes from a fresh wrapper over "Layers", so it shows what the
                // engine holds, not the local wrapper.
                Console.WriteLine("2. layers {0}: {1} if {2}; template {3}; parameters {4}, the second of type {5}",
                    new ListLabelDomCollectionLayers(root.GetObject("Layers")).Count, layer.Name, layer.Condition, template.FileName,
                    parameters.Count, second.ParameterType);
                Console.WriteLine("   group header by {0}; chart engine {1}, table {2}", group.GroupBy,
                    chart.Definition.ChartEngine.GetType().Name, chart.GetProperty("TableID"));
            }

            // 3. A preview file printed page by page to a preview print controller.
            string preview = Get("ll", FindUp(Path.Combine("tests", "data", "004", "sample.ll")));
            using (var document = new ListLabelDocument(preview))
            {
                var controller = new PreviewPrintController();
                // The pages go to the preview controller instead of a printer, so they can be
                // counted and measured below.
                document.PrintController = controller;
                try
                {
                    document.Print();
                }
                catch (InvalidPrinterException e)
                {
                    Console.WriteLine("3. cannot print: " + e.Message);
                    // Returning here skips steps 4 to 6; the using block still disposes the
                    // document.
                    return 1;
                }
                var pages = controller.GetPreviewPageInfo();
                Console.WriteLine("3. {0}: {1} pages printed", preview, pages.Length);
                foreach (var page in pages)
                    Console.WriteLine("   page {0} x {1}", page.Image.Width, page.Image.Height);
            }

            // 4. The web viewer's HTML.
            var writer = new StringWriter();
            new ListLabelWebViewer { ID = "viewer1", FileURL = Get("url", "reports/out.ll") }.RenderControl(new System.Web.UI.HtmlTextWriter(writer));
            // Continuation lines are indented to line up under the "4. " prefix, and a trailing
            // newline is dropped.
            Console.WriteLine("4. " + writer.ToString().Replace("\n", "\n   ").TrimEnd());

            // 5. Barcode content formatted and checked, a malformed one included.
            foreach (var content in new[] { Get("ean13", "400123456789"), "40012x" })
            {
                var barcode = new LlBarcode(content, LlBarcodeType.EAN13);
                Console.WriteLine("5. EAN13 {0} -> {1}: {2}", content, barcode.Content, barcode.IsWellformed() ? "well formed" : "malformed");
            }

            // 6. An engine error reaches the caller as its exception; a warning is returned.
            using (var ll = new ListLabel())
            {
                try
                {
                    // The name begins with a digit; an engine error here surfaces as a
                    // ListLabelException.
                    ll.Core.LlDefineVariableExt("1st name", "x", LlFieldType.Text);
                }
                catch (ListLabelException e)
                {
                    Console.WriteLine("6. {0}: {1}", e.GetType().Name, e.Message);
                }
                // Here the engine's result comes back as the return value, not as an exception.
                Console.WriteLine("   warning returned for a name the project doesn't use: " + ll.Core.LlDefineVariableExt("Unused", "x", LlFieldType.Text));
            }
            return 0;
        }

        // The sample preview file of the repository, looked for upwards from here.
        static string FindUp(string relative)
        {
            // The walk stops at the root, where Parent is null.
            for (var dir = new DirectoryInfo(Environment.CurrentDirectory); dir != null; dir = dir.Parent)
                if (File.Exists(Path.Combine(dir.FullName, relative)))
                    return Path.Combine(dir.FullName, relative);
            // When no ancestor holds the file, the relative path is returned unchanged.
            return relative;
        }
    }
}
