/*
 * Works on a base naming one relation and offers three verb steps on it: GetItemRelation ("GET"),
 * PutRelationUpdate ("PUT") and DeleteRelation ("DELETE"). None of the getters stores its result,
 * so each read returns a new RequestMethod wrapper over the same base.
 */
namespace Valmetro.VelriVan
{
    public class RelationRelationId : VelriVanBase<RelationRelationId>
    {
        internal RelationRelationId(RequestBase requestBase)
            : base(x => new RelationRelationId(x))
        {
            this.requestBase = requestBase;
        }

        public RelationRelationIdGetItemRelation GetItemRelation
        {
            get
            {
                return new RelationRelationIdGetItemRelation(new RequestMethod(requestBase, "GET"));
            }
        }

        public RelationRelationIdPutRelationUpdate PutRelationUpdate
        {
            get
            {
                return new RelationRelationIdPutRelationUpdate(new RequestMethod(requestBase, "PUT"));
            }
        }

        public RelationRelationIdDeleteRelation DeleteRelation
        {
            get
            {
                return new RelationRelationIdDeleteRelation(new RequestMethod(requestBase, "DELETE"));
            }
        }
    }
}
