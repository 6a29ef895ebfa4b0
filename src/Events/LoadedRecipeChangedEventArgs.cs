using System;

namespace Neo.ApplicationFramework.Interfaces.Events
{
	/// <summary>
	/// Provides loaded recipe changed data.
	/// </summary>
	public class LoadedRecipeChangedEventArgs : EventArgs
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="LoadedRecipeChangedEventArgs"/> class.
		/// </summary>
		/// <param name="recipeName">Name of the recipe.</param>
		public LoadedRecipeChangedEventArgs(string recipeName) 
		{
			// The name is stored as passed, with no check for null or empty, and handlers may
			// reassign it later.
			RecipeName = recipeName;
		}
		
		/// <summary>
		/// Gets or sets the recipe name.
		/// </summary>
		public string RecipeName { get; set; }
	}
}
