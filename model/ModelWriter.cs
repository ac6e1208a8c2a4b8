namespace DoAnCDKTPM1
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.IO;
    using System.Linq;
    using System.Xml.Linq;

    /// <summary>
    /// Writes the mapping that QuanLySanBongEntities loads (Model.csdl, Model.ssdl, Model.msl) into the
    /// folder given: every set of the context, tables named as the classes, each keyed on its first property.
    /// </summary>
    static class ModelWriter
    {
        static void Main(string[] args)
        {
            var builder = new DbModelBuilder();
            builder.Conventions.Remove<PluralizingTableNameConvention>();
            builder.Types().Configure(t => t.HasKey(t.ClrType.GetProperties()[0]));
            foreach (var set in typeof(QuanLySanBongEntities).GetProperties().Where(p => p.PropertyType.IsGenericType))
                builder.RegisterEntityType(set.PropertyType.GetGenericArguments()[0]);
            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
                EdmxWriter.WriteEdmx(builder.Build(new DbProviderInfo("System.Data.SQLite", "ISO8601")), writer);
            // With this annotation EF would look for the classes in this program, not in the one that loads the mapping.
            edmx.Descendants().Attributes().Where(a => a.Name.LocalName == "UseClrTypes").Remove();
            var parts = edmx.Root.Elements().First().Elements().ToDictionary(e => e.Name.LocalName);
            new XDocument(parts["ConceptualModels"].Elements().First()).Save(Path.Combine(args[0], "Model.csdl"));
            new XDocument(parts["StorageModels"].Elements().First()).Save(Path.Combine(args[0], "Model.ssdl"));
            new XDocument(parts["Mappings"].Elements().First()).Save(Path.Combine(args[0], "Model.msl"));
        }
    }
}
