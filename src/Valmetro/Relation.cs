/*
 * Offers a single step, Id, which appends the caller's relation id (an empty string for null) and
 * hands the path to RelationRelationId.
 */
namespace Valmetro.VelriVan
{
    public class Relation : VelriVanBase<Relation>
    {
        internal Relation(RequestBase requestBase)
            : base(x => new Relation(x))
        {
            this.requestBase = requestBase;
        }

        public RelationRelationId Id(string relationId)
        {
            return new RelationRelationId(new RequestPath(requestBase, relationId ?? ""));
        }
    }
}
