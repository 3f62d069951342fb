-- The POS's local database, as the stand-in DataBase makes it on first use.
CREATE TABLE PRODUCT (
  PRODUCT_ID TEXT PRIMARY KEY,
  PRODUCT_NAME TEXT NOT NULL,
  SALE_PRICE NUMERIC NOT NULL,
  MNEMONIC_CODE TEXT
);
INSERT INTO PRODUCT VALUES
  ('10001', '可口可乐', 3.00, 'KKKL'),
  ('10002', '雪碧', 3.00, 'XB'),
  ('10003', '芬达', 3.00, 'FD'),
  ('10004', '矿泉水', 2.00, 'KQS'),
  ('10005', '橙汁', 5.50, 'CZ'),
  ('10006', '绿茶', 4.00, 'LC'),
  ('10007', '红茶', 4.00, 'HC'),
  ('10008', '咖啡', 8.00, 'KF'),
  ('20001', '薯片', 6.50, 'SP'),
  ('20002', '饼干', 4.50, 'BG'),
  ('20003', '巧克力', 12.00, 'QKL'),
  ('30001', '纸巾', 9.90, 'ZJ'),
  ('30002', '牙膏', 15.00, 'YG');
