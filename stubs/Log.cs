// Stand-in for the generator runtime's log module (GeneXus.Core.genexus.common.SdtLog): the debug check and the
// writes the procedures make. Debug logging is on when the program's setting "LogDebug" is true; each write then
// goes to standard error as one line (topic, level, message, and the JSON when given). Off, nothing is written.
using System;
using GeneXus.Application;
using GeneXus.Configuration;
using GeneXus.Utils;

namespace GeneXus.Core.genexus.common
{
   public class SdtLog
   {
      public SdtLog( IGxContext context )
      {
      }

      public bool isdebugenabled( )
      {
         return BooleanUtil.Val(Config.GetValue("LogDebug"));
      }

      public void write( string message , string topic , short level )
      {
         write(message, topic, level, "");
      }

      public void write( string message , string topic , short level , string json )
      {
         if ( isdebugenabled() )
            Console.Error.WriteLine(topic + " [" + level + "] " + message + ( string.IsNullOrEmpty(json) ? "" : " " + json ));
      }
   }
}
