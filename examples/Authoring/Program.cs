// Builds a small document in code, from the root Wix element down, and writes it to standard output.
using System;
using System.Xml;
using WixToolset.Harvesters.Serialize;

Wix wix = new Wix();
Fragment fragment = new Fragment();
fragment.Id = "Example";
wix.AddChild(fragment);

ComponentGroup group = new ComponentGroup();
group.Id = "ExampleComponents";
fragment.AddChild(group);
// A ComponentGroup holds the child that it creates by name.
((ICreateChildren)group).CreateChild("Component");

CustomAction action = new CustomAction();
action.Id = "LaunchApplication";
action.Return = CustomAction.ReturnType.asyncNoWait;
action.Execute = CustomAction.ExecuteType.immediate;
fragment.AddChild(action);

MediaTemplate media = new MediaTemplate();
ISetAttributes attributes = media;
attributes.SetAttribute("CabinetTemplate", "example{0}.cab");
attributes.SetAttribute("MaximumUncompressedMediaSize", "200");
attributes.SetAttribute("EmbedCab", "yes");
fragment.AddChild(media);

using (XmlWriter writer = XmlWriter.Create(Console.Out, new XmlWriterSettings { Indent = true }))
{
    wix.OutputXml(writer);
}
Console.WriteLine();
