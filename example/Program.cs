/*
 * Prints a deletion message for each command-line argument through an event handler, raises one
 * recipe-change event with a fixed name, then lists the interfaces in IScreen's assembly that
 * carry the signature attribute, with their compact-framework flag.
 */
using System;
using System.Reflection;
using Neo.ApplicationFramework.Attributes;
using Neo.ApplicationFramework.Interfaces;
using Neo.ApplicationFramework.Interfaces.Events;

EventHandler<ItemDeletingEventArgs<string>> deleting = (sender, e) => Console.WriteLine("Deleting item: " + e.Item);
foreach (string name in args)
{
	deleting(null, new ItemDeletingEventArgs<string>(name));
}

EventHandler<LoadedRecipeChangedEventArgs> recipeChanged = (sender, e) => Console.WriteLine("Loaded recipe: " + e.RecipeName);
recipeChanged(null, new LoadedRecipeChangedEventArgs("Default"));

foreach (Type type in typeof(IScreen).Assembly.GetTypes())
{
	SignatureInterfaceAttribute signature = type.GetCustomAttribute<SignatureInterfaceAttribute>();
	if (type.IsInterface && signature != null)
	{
		Console.WriteLine(type.Name + ": CompactFramework = " + signature.CompactFramework);
	}
}
