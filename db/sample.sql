-- Small sample data: two colleges with their libraries and lists.
INSERT INTO collinfo VALUES (13, 'Arts and Science College'), (14, 'Engineering College');
INSERT INTO library VALUES ('L13A', 'Central Library', 13), ('L13B', 'Reference Library', 13),
  ('L14A', 'Engineering Library', 14), ('L14B', 'Digital Library', 14);
INSERT INTO book_type VALUES (1, 'General'), (2, 'Non Book Bank'), (3, 'Staff'), (4, 'Reference');
INSERT INTO book_bank VALUES ('BB13', 'SC/ST Book Bank', 13), ('BB14', 'Merit Book Bank', 14);
INSERT INTO card_category (college_code, category_name) VALUES (13, 'Regular'), (13, 'Temporary'), (14, 'Regular');
INSERT INTO batch_year VALUES (13, 2025), (13, 2026), (14, 2025), (14, 2026);
INSERT INTO department VALUES (1, 'Physics', 13), (2, 'Chemistry', 13), (3, 'Mechanical', 14), (4, 'Civil', 14);
INSERT INTO staff_category VALUES ('TS13', 'Teaching', 13), ('NT13', 'Non Teaching', 13), ('TS14', 'Teaching', 14);
INSERT INTO staff_type (type_name, college_code) VALUES ('Permanent', 13), ('Temporary', 13), ('Permanent', 14);
