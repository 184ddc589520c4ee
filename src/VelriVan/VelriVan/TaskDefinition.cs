/*
 * Builds task definition requests by chaining builders from TaskDefinition down to a verb type.
 * Two routes reach a single definition: Id(int) addresses it by numeric id, while
 * JobtypeType(type) followed by StepStep(short) addresses it by job type and step number. Both
 * routes expose the same get, update, delete, script and validate operations. The job type route
 * also reaches graph views and custom job type creation and deletion. Each path method adds one
 * RequestPath segment to the held RequestBase, and each verb property wraps it in a RequestMethod.
 */
namespace Valmetro.VelriVan {
    public class TaskDefinition : VelriVanBase<TaskDefinition> {
        internal TaskDefinition(RequestBase requestBase) : base(x => new TaskDefinition(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// At the root, GET lists definitions and POST creates one; both use the root path with no
        /// extra segment.
        /// </summary>
        public TaskDefinitionGetTaskDefinitions GetTaskDefinitions { get { return new TaskDefinitionGetTaskDefinitions(new RequestMethod(requestBase, "GET")); } }
        public TaskDefinitionPostTaskDefinition PostTaskDefinition { get { return new TaskDefinitionPostTaskDefinition(new RequestMethod(requestBase, "POST")); } }

        /// <summary>
        /// type goes after a fixed "jobtype/" text, e.g. type "abc" gives "jobtype/abc"; a null
        /// type gives "jobtype/" since string concatenation treats null as empty.
        /// </summary>
        public TaskDefinitionJobtypeType JobtypeType(string type) { return new TaskDefinitionJobtypeType(new RequestPath(requestBase, "jobtype/" + type)); }
        /// <summary>
        /// The int is turned into text by concatenation with "", e.g. 42 gives the segment "42";
        /// with no prefix it sits directly under the root path.
        /// </summary>
        public TaskDefinitionId Id(int id) { return new TaskDefinitionId(new RequestPath(requestBase, "" + id)); }
    }
    public class TaskDefinitionId : VelriVanBase<TaskDefinitionId> {
        internal TaskDefinitionId(RequestBase requestBase) : base(x => new TaskDefinitionId(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// GET, PUT and DELETE all target the same id path; the verb alone selects read, update or
        /// delete.
        /// </summary>
        public TaskDefinitionIdGetTaskDefinition GetTaskDefinition { get { return new TaskDefinitionIdGetTaskDefinition(new RequestMethod(requestBase, "GET")); } }
        public TaskDefinitionIdUpdateTaskDefinition UpdateTaskDefinition { get { return new TaskDefinitionIdUpdateTaskDefinition(new RequestMethod(requestBase, "PUT")); } }
        public TaskDefinitionIdDeleteTaskDefinition DeleteTaskDefinition { get { return new TaskDefinitionIdDeleteTaskDefinition(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// Script and Validate each add one fixed segment under the id, e.g. Id(42).Script adds
        /// "42" then "script" before a verb is chosen.
        /// </summary>
        public TaskDefinitionIdScript Script { get { return new TaskDefinitionIdScript(new RequestPath(requestBase, "script")); } }
        public TaskDefinitionIdValidate Validate { get { return new TaskDefinitionIdValidate(new RequestPath(requestBase, "validate")); } }
    }
    public class TaskDefinitionIdScript : VelriVanBase<TaskDefinitionIdScript> {
        internal TaskDefinitionIdScript(RequestBase requestBase) : base(x => new TaskDefinitionIdScript(x)) { this.requestBase = requestBase; }

        public TaskDefinitionIdScriptGetScript GetScript { get { return new TaskDefinitionIdScriptGetScript(new RequestMethod(requestBase, "GET")); } }
        public TaskDefinitionIdScriptPutScript PutScript { get { return new TaskDefinitionIdScriptPutScript(new RequestMethod(requestBase, "PUT")); } }
    }
    public class TaskDefinitionIdValidate : VelriVanBase<TaskDefinitionIdValidate> {
        internal TaskDefinitionIdValidate(RequestBase requestBase) : base(x => new TaskDefinitionIdValidate(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// Validation is sent as GET on the validate path, the same verb used for the read in
        /// TaskDefinitionId.
        /// </summary>
        public TaskDefinitionIdValidateValidateTaskDefinition ValidateTaskDefinition { get { return new TaskDefinitionIdValidateValidateTaskDefinition(new RequestMethod(requestBase, "GET")); } }
    }
    /// <summary>
    /// Builder for one job type: besides the type's own list, create and delete verbs, it reaches
    /// graph views and per-step definitions.
    /// </summary>
    public class TaskDefinitionJobtypeType : VelriVanBase<TaskDefinitionJobtypeType> {
        internal TaskDefinitionJobtypeType(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeType(x)) { this.requestBase = requestBase; }

        public TaskDefinitionJobtypeTypeGetTaskDefinitions GetTaskDefinitions { get { return new TaskDefinitionJobtypeTypeGetTaskDefinitions(new RequestMethod(requestBase, "GET")); } }
        /// <summary>
        /// CreateCustomJobType uses POST and DeleteCustomJobType uses DELETE, both on the
        /// "jobtype/{type}" path; GetTaskDefinitions here is scoped by that path, unlike the root
        /// one.
        /// </summary>
        public TaskDefinitionJobtypeTypeCreateCustomJobType CreateCustomJobType { get { return new TaskDefinitionJobtypeTypeCreateCustomJobType(new RequestMethod(requestBase, "POST")); } }
        public TaskDefinitionJobtypeTypeDeleteCustomJobType DeleteCustomJobType { get { return new TaskDefinitionJobtypeTypeDeleteCustomJobType(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// Graph adds "graph" and GraphDot adds "graph/dot" as one segment string containing a
        /// slash, so GraphDot does not pass through the Graph builder.
        /// </summary>
        public TaskDefinitionJobtypeTypeGraph Graph { get { return new TaskDefinitionJobtypeTypeGraph(new RequestPath(requestBase, "graph")); } }
        public TaskDefinitionJobtypeTypeGraphDot GraphDot { get { return new TaskDefinitionJobtypeTypeGraphDot(new RequestPath(requestBase, "graph/dot")); } }

        /// <summary>
        /// step is a short, so only values from -32768 to 32767 can be passed; e.g. 3 gives the
        /// segment "step/3".
        /// </summary>
        public TaskDefinitionJobtypeTypeStepStep StepStep(short step) { return new TaskDefinitionJobtypeTypeStepStep(new RequestPath(requestBase, "step/" + step)); }
    }
    public class TaskDefinitionJobtypeTypeGraph : VelriVanBase<TaskDefinitionJobtypeTypeGraph> {
        internal TaskDefinitionJobtypeTypeGraph(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeTypeGraph(x)) { this.requestBase = requestBase; }

        public TaskDefinitionJobtypeTypeGraphGetGraph GetGraph { get { return new TaskDefinitionJobtypeTypeGraphGetGraph(new RequestMethod(requestBase, "GET")); } }
    }
    public class TaskDefinitionJobtypeTypeGraphDot : VelriVanBase<TaskDefinitionJobtypeTypeGraphDot> {
        internal TaskDefinitionJobtypeTypeGraphDot(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeTypeGraphDot(x)) { this.requestBase = requestBase; }

        public TaskDefinitionJobtypeTypeGraphDotGetGraphString GetGraphString { get { return new TaskDefinitionJobtypeTypeGraphDotGetGraphString(new RequestMethod(requestBase, "GET")); } }
    }
    /// <summary>
    /// Mirrors TaskDefinitionId, with the same get, update and delete verbs and the same script and
    /// validate sub-paths, but addressed by job type and step instead of by id.
    /// </summary>
    public class TaskDefinitionJobtypeTypeStepStep : VelriVanBase<TaskDefinitionJobtypeTypeStepStep> {
        internal TaskDefinitionJobtypeTypeStepStep(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeTypeStepStep(x)) { this.requestBase = requestBase; }

        public TaskDefinitionJobtypeTypeStepStepGetTaskDefinition GetTaskDefinition { get { return new TaskDefinitionJobtypeTypeStepStepGetTaskDefinition(new RequestMethod(requestBase, "GET")); } }
        public TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition UpdateTaskDefinition { get { return new TaskDefinitionJobtypeTypeStepStepUpdateTaskDefinition(new RequestMethod(requestBase, "PUT")); } }
        public TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition DeleteTaskDefinition { get { return new TaskDefinitionJobtypeTypeStepStepDeleteTaskDefinition(new RequestMethod(requestBase, "DELETE")); } }

        /// <summary>
        /// e.g. JobtypeType("abc").StepStep(3).Script adds "jobtype/abc", "step/3" and "script" in
        /// that order before a verb is chosen.
        /// </summary>
        public TaskDefinitionJobtypeTypeStepStepScript Script { get { return new TaskDefinitionJobtypeTypeStepStepScript(new RequestPath(requestBase, "script")); } }
        public TaskDefinitionJobtypeTypeStepStepValidate Validate { get { return new TaskDefinitionJobtypeTypeStepStepValidate(new RequestPath(requestBase, "validate")); } }
    }
    public class TaskDefinitionJobtypeTypeStepStepScript : VelriVanBase<TaskDefinitionJobtypeTypeStepStepScript> {
        internal TaskDefinitionJobtypeTypeStepStepScript(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeTypeStepStepScript(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// GetScript (GET) and PutScript (PUT) share the script path; only the verb differs.
        /// </summary>
        public TaskDefinitionJobtypeTypeStepStepScriptGetScript GetScript { get { return new TaskDefinitionJobtypeTypeStepStepScriptGetScript(new RequestMethod(requestBase, "GET")); } }
        public TaskDefinitionJobtypeTypeStepStepScriptPutScript PutScript { get { return new TaskDefinitionJobtypeTypeStepStepScriptPutScript(new RequestMethod(requestBase, "PUT")); } }
    }
    public class TaskDefinitionJobtypeTypeStepStepValidate : VelriVanBase<TaskDefinitionJobtypeTypeStepStepValidate> {
        internal TaskDefinitionJobtypeTypeStepStepValidate(RequestBase requestBase) : base(x => new TaskDefinitionJobtypeTypeStepStepValidate(x)) { this.requestBase = requestBase; }

        /// <summary>
        /// As in TaskDefinitionIdValidate, validation is sent with GET.
        /// </summary>
        public TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition ValidateTaskDefinition { get { return new TaskDefinitionJobtypeTypeStepStepValidateValidateTaskDefinition(new RequestMethod(requestBase, "GET")); } }
    }
}
