namespace Euresys {
    namespace Open_eVision {
    }
}
