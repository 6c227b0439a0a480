/*
 * Prints each settings type's name, then every public field with its value on a freshly
 * constructed instance, showing null for unset references.
 */
#:project src/Settings.csproj
#:property PublishAot=false

foreach (var settings in new object[] { new SeasonVariables(), new AudioVariables(), new EnviroQualitySettings(), new EnviroPositioning() })
{
	System.Console.WriteLine(settings.GetType().Name);
	foreach (var field in settings.GetType().GetFields())
		System.Console.WriteLine($"\t{field.Name} = {field.GetValue(settings) ?? "null"}");
}
