// Namespaces of the SDK that SupersonicWebView.EventsAndNestedClasses.cs imports; it uses none of their types.
namespace Com.Belronix.Sdk.AdUnitsParsing.Triggers { }
namespace Com.Belronix.Sdk.Errors { }
