namespace Quamelin.Core.Tasks.Moles
{
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Tasks.IStartupTask 
    ///</summary>
    [StubClassAttribute(typeof(global::Quamelin.Core.Tasks.IStartupTask))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = IStartupTask")]
    public class SIStartupTask : StubBase, global::Quamelin.Core.Tasks.IStartupTask
    {
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SIStartupTask&quot;/&gt; class.
        ///</summary>
        public SIStartupTask()
        {
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Execute()
        ///</summary>
        public MolesDelegates.Action Execute;

        /// <summary>
        /// With no delegate set, the configured behavior decides whether Execute does nothing or
        /// throws.
        /// </summary>
        void global::Quamelin.Core.Tasks.IStartupTask.Execute()
        {
            MolesDelegates.Action behaved = this.Execute;
            if (behaved != null)
                behaved();
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SIStartupTask>(this, "Quamelin.Core.Tasks.IStartupTask.Execute");
            }
        }
    }
}
